// Stands in for Unity's engine: what the app asks of the device and of the player, each traced by one line on standard output.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
            Engine.running = false;
        }

        public static void LoadLevel(string name)
        {
            Console.WriteLine("LoadLevel " + name);
            Engine.running = false;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
