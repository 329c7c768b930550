// A stand-in for the Unity engine: it prints what a screen would show.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : Attribute
    {
    }

    public class Collider2D
    {
    }

    public class GameObject
    {
        public string name;

        /// <summary>
        /// Only prints the name and value; Unity's SetActive actually activates or deactivates the
        /// object.
        /// </summary>
        public void SetActive(bool value)
        {
            Console.WriteLine($"{name} active: {value}");
        }
    }

    public class Canvas
    {
        public GameObject gameObject = new();
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        private static Scene _activeScene;

        public static Scene GetActiveScene()
        {
            return _activeScene;
        }

        public static void LoadScene(int buildIndex)
        {
            Console.WriteLine($"Loading scene {buildIndex}");
            _activeScene.buildIndex = buildIndex;
        }
    }
}

namespace TMPro
{
}
