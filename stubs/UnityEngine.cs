// Stand-in for the Unity engine: prints what the engine would do.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public void SetActive(bool value)
        {
            Console.WriteLine($"SetActive({value})");
        }
    }

    public static class Time
    {
        public static float timeScale = 1;
    }

    public static class Application
    {
        public static int loadedLevel = 0;

        public static void LoadLevel(int index)
        {
            loadedLevel = index;
            Console.WriteLine($"LoadLevel({index})");
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine($"OpenURL({url})");
        }

        public static void Quit()
        {
            Console.WriteLine("Quit()");
            // Ends the process at once, unlike Unity, whose Quit is ignored in the editor.
            Environment.Exit(0);
        }
    }
}
