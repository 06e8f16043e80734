// Stands in for Unity's engine: saved prefs, kept as key=value lines in a file in the working directory.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        public const string file = "PlayerPrefs.txt";

        public static int GetInt(string key)
        {
            int value;
            return Read().TryGetValue(key, out value) ? value : 0;
        }

        /// <summary>
        /// The file is rewritten at once on each call, where Unity holds changes until
        /// PlayerPrefs.Save or the app quits.
        /// </summary>
        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> prefs = Read();
            prefs[key] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pref in prefs)
                lines.Add(pref.Key + "=" + pref.Value);
            File.WriteAllLines(file, lines);
        }

        static Dictionary<string, int> Read()
        {
            Dictionary<string, int> prefs = new Dictionary<string, int>();
            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] pair = line.Split('=');
                    prefs[pair[0]] = int.Parse(pair[1]);
                }
            }
            return prefs;
        }
    }
}
