// Stand-in for the Unity engine's UI Dropdown: not the engine; only the label of the chosen option.
namespace UnityEngine.UI
{
    public class Dropdown
    {
        /// <summary>
        /// The label that shows the chosen option's caption.
        /// </summary>
        public Text captionText { get; set; }
    }
}
