// Stand-in for the Unity engine's PlayerPrefs: not the engine; values live in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Player preferences by key. A key that was never set reads as an empty string.
    /// </summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static string GetString(string key)
        {
            return values.TryGetValue(key, out string value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        /// <summary>
        /// Forgets every key, as on a fresh install.
        /// </summary>
        public static void DeleteAll()
        {
            values.Clear();
        }
    }
}
