// Stand-in for the Unity engine's UI Text: not the engine; it holds the string that a label shows.
namespace UnityEngine.UI
{
    public class Text
    {
        public string text { get; set; }
    }
}
