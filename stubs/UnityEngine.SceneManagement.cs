// Stand-in for Unity's scene manager (namespace UnityEngine.SceneManagement), part of the engine,
// which is not rebuilt: loading a scene empties the hierarchy and names the active scene; what the
// scene holds is built by whoever loaded it (here, the example's GameScene).
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene active;

        public static void LoadScene(string sceneName)
        {
            Transform.roots.Clear();
            active = new Scene { name = sceneName };
        }

        public static Scene GetActiveScene() => active;
    }
}
