// Stand-in for the Unity engine's scene management: not the engine; a scene is only its name.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; }

        public Scene(string name)
        {
            this.name = name;
        }
    }

    /// <summary>
    /// Keeps which scene is active. Loading a scene makes it the active one.
    /// </summary>
    public static class SceneManager
    {
        private static Scene activeScene;

        public static Scene GetActiveScene()
        {
            return activeScene;
        }

        public static void LoadScene(string sceneName)
        {
            activeScene = new Scene(sceneName);
        }
    }
}
