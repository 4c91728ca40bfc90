// Stand-in for the Unity engine, which is the host of this project's scripts and is not
// available here: only the members the scripts call. No scene, objects or frame loop.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();
    }

    public class Transform
    {
        /// <summary>
        /// Angles in degrees about x, y and z, added up by Rotate.
        /// </summary>
        public Vector3 eulerAngles { get; private set; }

        public void Rotate(Vector3 eulers)
        {
            eulerAngles = new Vector3(eulerAngles.x + eulers.x, eulerAngles.y + eulers.y, eulerAngles.z + eulers.z);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 down => new Vector3(0f, -1f, 0f);

        public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
    }

    public static class Time
    {
        /// <summary>
        /// Seconds since the last frame; the host sets it before each frame.
        /// </summary>
        public static float deltaTime { get; set; }
    }
}
