// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        static List<GameObject> made = new ();
        List<MonoBehaviour> components = new ();
        public string tag;
        public bool activeSelf = true;

        public GameObject ( ) => made.Add (this);
        public void SetActive (bool value) => activeSelf = value;
        /// <summary>
        /// Includes inactive objects, unlike Unity, which finds only active ones.
        /// </summary>
        public static GameObject FindWithTag (string tag) => made.Find (o => o.tag == tag);

        public T AddComponent<T> ( ) where T : MonoBehaviour, new ( )
        {
            T component = new T ();
            components.Add (component);
            return component;
        }

        public T GetComponent<T> ( ) where T : MonoBehaviour => (T) components.Find (c => c is T);

        public void SendMessage (string methodName)
        {
            foreach (MonoBehaviour c in components)
            {
                c.GetType ().GetMethod (methodName, Instance | Public | NonPublic)?.Invoke (c, null);
            }
        }
    }

    public static class Debug
    {
        public static void Log (object message) => Console.WriteLine (message);
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Only prints the name; Unity would load the scene.
        /// </summary>
        public static void LoadScene (string sceneName) => Console.WriteLine ("Loaded scene " + sceneName);
    }
}
