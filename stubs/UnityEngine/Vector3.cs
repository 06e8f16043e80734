// Stands in for Unity's engine: vectors, rounding and the frame's time.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 SmoothDamp(Vector3 current, Vector3 target, ref Vector3 currentVelocity, float smoothTime)
        {
            return new Vector3(
                SmoothDamp(current.x, target.x, ref currentVelocity.x, smoothTime),
                SmoothDamp(current.y, target.y, ref currentVelocity.y, smoothTime),
                SmoothDamp(current.z, target.z, ref currentVelocity.z, smoothTime));
        }

        // A critically damped spring, solved exactly over the frame's time.
        static float SmoothDamp(float current, float target, ref float velocity, float smoothTime)
        {
            double omega = 2 / smoothTime;
            double t = Time.deltaTime;
            double offset = current - target;
            double rate = velocity + omega * offset;
            double decay = Math.Exp(-omega * t);
            float next = (float)(target + (offset + rate * t) * decay);
            velocity = (float)((velocity - omega * rate * t) * decay);
            // Too near for a float to step closer: it comes to rest on the target.
            if (next == current && t > 0)
            {
                velocity = 0;
                return target;
            }
            return next;
        }
    }

    public static class Mathf
    {
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }
}
