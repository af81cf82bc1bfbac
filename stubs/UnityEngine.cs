// Stand-in for the Unity engine, run in-process: only what src/ calls; it logs what it is asked and calls scripts' own methods as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        public static void Destroy(Object obj) { Debug.Log("Destroy " + obj.name); }
    }

    public class GameObject : Object { }

    public class Component : Object
    {
        public GameObject gameObject = new();

        /// <summary>
        /// Calls the method on this component only and throws if it is missing, while Unity calls
        /// it on every script of the object and just logs an error.
        /// </summary>
        public void SendMessage(string methodName, params object[] args)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
        }
    }

    public class MonoBehaviour : Component { }

    public class Collider2D : Component { }

    public class Animator : Component
    {
        public void SetBool(string flag, bool value) { Debug.Log("SetBool " + name + " " + flag + " " + value); }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();

        public static int GetInt(string key) { return ints.GetValueOrDefault(key); }

        public static void SetInt(string key, int value) { ints[key] = value; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class Application
    {
        public static void LoadLevel(string name) { Debug.Log("LoadLevel " + name); }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }

    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }

    public interface IPointerUpHandler { void OnPointerUp(PointerEventData eventData); }
}

namespace UnityEngine.UI { }

namespace UnityStandardAssets.CrossPlatformInput.PlatformSpecific { }
