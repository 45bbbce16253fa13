// Stand-in for UnityEngine.SceneManagement: a load takes effect at the end of the frame, when the
// running scene is destroyed and the one the host registered under that name is built.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Host.RequestLoad(sceneName);
    }
}
