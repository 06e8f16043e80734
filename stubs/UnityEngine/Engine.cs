// Stands in for Unity's engine: the player loop that the host drives, one frame at a time.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        // False once the app has quit or loaded another scene.
        public static bool running { get; internal set; }

        public static void NewScene()
        {
            GameObject.scene.Clear();
            running = true;
        }

        /// <summary>
        /// Only Start and Update are sent here, to every MonoBehaviour, unlike Unity, which also
        /// sends Awake, OnEnable, LateUpdate and more, and skips disabled behaviours.
        /// </summary>
        public static bool Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            List<MonoBehaviour> behaviours = Behaviours();
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
                Call(behaviour, "Update");
            Input.mouseButtonDown = false;
            Input.keyUp = KeyCode.None;
            return running;
        }

        static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in GameObject.scene)
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is MonoBehaviour behaviour)
                        behaviours.Add(behaviour);
                }
            }
            return behaviours;
        }

        static void Call(MonoBehaviour behaviour, string name)
        {
            MethodInfo method = behaviour.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
                method.Invoke(behaviour, null);
        }
    }
}
