using UnityEngine;

/// <summary>
/// Base of a script that the game's other scripts reach through one static Instance, for example
/// LocalizationManager.Instance.hint0.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance { get; private set; }

    // Called by the engine when the component is loaded, before Start.
    protected virtual void Awake()
    {
        Instance = this as T;
    }
}
