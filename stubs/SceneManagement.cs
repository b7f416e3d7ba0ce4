// Stand-in for Unity's scene loading: it loads nothing and prints one line instead.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine("load " + sceneName);
}
