// Stands in for Unity's engine: an orthographic camera, one world unit a pixel, and one-unit box colliders.
using System;

namespace UnityEngine
{
    public class Camera : Component
    {
        public static Camera main
        {
            get
            {
                GameObject camera = GameObject.FindGameObjectWithTag("MainCamera");
                return camera == null ? null : camera.GetComponent<Camera>();
            }
        }

        /// <summary>
        /// The point is an offset from the camera's position in world units, not pixels from the
        /// screen's lower-left corner as in Unity, and the ray always runs along +z.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 origin = transform.position;
            return new Ray(new Vector3(origin.x + position.x, origin.y + position.y, origin.z), new Vector3(0, 0, 1));
        }
    }

    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }
    }

    public struct RaycastHit
    {
        public Collider collider;
    }

    public class Collider : Component
    {
        // How far along the ray it enters the box, or infinity where the ray misses it.
        internal float Distance(Ray ray)
        {
            float[] origin = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] direction = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] center = { transform.position.x, transform.position.y, transform.position.z };
            float near = 0;
            float far = float.PositiveInfinity;
            for (int axis = 0; axis < 3; axis++)
            {
                float low = center[axis] - 0.5f - origin[axis];
                float high = center[axis] + 0.5f - origin[axis];
                if (direction[axis] == 0)
                {
                    if (low > 0 || high < 0)
                        return float.PositiveInfinity;
                    continue;
                }
                float enter = low / direction[axis];
                float exit = high / direction[axis];
                near = Math.Max(near, Math.Min(enter, exit));
                far = Math.Min(far, Math.Max(enter, exit));
            }
            return near <= far ? near : float.PositiveInfinity;
        }
    }

    public static class Physics
    {
        /// <summary>
        /// Unlike Unity, a ray that starts inside a box still hits it, at distance zero; on equal
        /// distances the earliest-created object wins.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = new RaycastHit();
            float nearest = float.PositiveInfinity;
            foreach (GameObject gameObject in GameObject.scene)
            {
                Collider collider = gameObject.GetComponent<Collider>();
                float distance = collider == null ? float.PositiveInfinity : collider.Distance(ray);
                if (distance < nearest)
                {
                    nearest = distance;
                    hitInfo.collider = collider;
                }
            }
            return hitInfo.collider != null;
        }
    }
}
