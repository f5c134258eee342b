// Stand-in for the engine's UnityEngine.Vector3.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static UnityEngine.Vector3 up = new UnityEngine.Vector3(0, 1, 0);
        public static UnityEngine.Vector3 right = new UnityEngine.Vector3(1, 0, 0);
        public static UnityEngine.Vector3 left = new UnityEngine.Vector3(-1, 0, 0);
        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
        public static UnityEngine.Vector3 operator +(UnityEngine.Vector3 a, UnityEngine.Vector3 b)
        {
            return new UnityEngine.Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }
        public static UnityEngine.Vector3 operator *(UnityEngine.Vector3 a, float d)
        {
            return new UnityEngine.Vector3(a.x * d, a.y * d, a.z * d);
        }
        /// <summary>
        /// Only negation is defined here; Unity's Vector3 also subtracts two vectors and divides by
        /// a float.
        /// </summary>
        public static UnityEngine.Vector3 operator -(UnityEngine.Vector3 a)
        {
            return a * -1;
        }
    }
}
