// Stand-in for the Unity engine's value types, clock, dice, input, physics 2D, animation and
// audio: the members the game's scripts call. No physics runs and nothing is heard; collisions
// and triggers are sent by the example.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public override string ToString() => "(" + x + ", " + y + ")";
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Random
    {
        static System.Random dice = new System.Random();

        public static void InitState(int seed)
        {
            // System.Random draws the numbers, so a seed gives a different sequence than it does
            // in Unity.
            dice = new System.Random(seed);
        }

        public static int Range(int minInclusive, int maxExclusive)
        {
            return maxExclusive <= minInclusive ? minInclusive : dice.Next(minInclusive, maxExclusive);
        }
    }

    public enum KeyCode
    {
        C,
        X,
    }

    public static class Input
    {
        public static bool GetKey(KeyCode key)
        {
            return Engine.keys.Contains(key);
        }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
    }

    public class Collider2D : Behaviour
    {
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public class Collision2D
    {
        public GameObject gameObject { get; }

        public Collision2D(GameObject other)
        {
            gameObject = other;
        }
    }

    public class Animator : Behaviour
    {
        public string state;
        public readonly Dictionary<string, int> integers = new Dictionary<string, int>();

        public void Play(string stateName)
        {
            state = stateName;
        }

        public void SetInteger(string name, int value)
        {
            integers[name] = value;
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// The body is empty here. Unity plays the clip from a temporary object at that point.
        /// </summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
        }
    }
}
