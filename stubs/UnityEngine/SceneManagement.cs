// Stand-in of the Unity engine's scene manager (not Unity itself): a load is only asked for here;
// the host loads the scene at the end of the frame, as the engine does.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The scene asked for this frame, or null; the host clears it when it loads.</summary>
        public static string requested { get; set; }
        public static void LoadScene(string sceneName) => requested = sceneName;
    }
}
