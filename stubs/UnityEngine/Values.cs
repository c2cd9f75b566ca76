// Stand-in for the Unity engine's value types and clocks: Vector2, Vector3, Color, Random and Time.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, Time here moves only by the frame lengths that EngineLoop.Frame passes in, a
    /// sixtieth of a second unless given, and not by the clock. So time and deltaTime depend only
    /// on the frames the host runs and on timeScale.
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero => new Vector2(0, 0);

        public static float Distance(Vector2 a, Vector2 b)
        {
            return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero => new Vector3(0, 0, 0);

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color black => new Color(0, 0, 0, 1);

        public static Color white => new Color(1, 1, 1, 1);
    }

    public static class Random
    {
        static readonly System.Random s_Random = new System.Random();

        // The int form leaves out the upper bound.
        public static int Range(int min, int max)
        {
            return max <= min ? min : s_Random.Next(min, max);
        }

        // The float form may return either bound.
        public static float Range(float min, float max)
        {
            return min + (float)s_Random.NextDouble() * (max - min);
        }
    }

    public static class Time
    {
        public static float time { get; private set; }

        public static float deltaTime { get; private set; }

        public static float timeScale { get; set; } = 1f;

        internal static void Advance(float frame)
        {
            deltaTime = frame * timeScale;
            time += deltaTime;
        }

        internal static void Reset()
        {
            time = 0f;
            deltaTime = 0f;
            timeScale = 1f;
        }
    }
}
