// Stand-in for the Unity engine, which is not here: only the members that the scripts in src/ call.
namespace UnityEngine
{
    public class MonoBehaviour {}

    public static class Application
    {
        // Where the engine would hand the address to the browser, this writes it as one line.
        public static void OpenURL(string url)
        {
            System.Console.WriteLine(url);
        }
    }
}
