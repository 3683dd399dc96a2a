// Plain stand-in for the Unity engine: only the members the game, its test and example call.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj) => obj.destroyed = true;

        public static implicit operator bool(Object obj) => obj != null && !obj.destroyed;
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Unlike Unity, whose AddComponent runs Awake at once, this stub calls nothing; callers
        /// send Awake themselves.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject;

        public void SendMessage(string methodName) => GetType()
            .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Invoke(this, null);
    }

    public static class Screen
    {
        public static int sleepTimeout;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Time
    {
        public static float timeScale = 1;
    }
}
