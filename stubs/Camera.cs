// Stand-in for the engine's UnityEngine.Camera: one orthographic camera at the origin.
namespace UnityEngine
{
    /// <summary>
    /// Maps screen points as if the camera sat at the origin, unlike Unity, which uses the camera's
    /// transform.
    /// </summary>
    public class Camera
    {
        public static UnityEngine.Camera main = new UnityEngine.Camera();
        public float orthographicSize = 5;
        public UnityEngine.Vector3 ScreenToWorldPoint(UnityEngine.Vector3 position)
        {
            float scale = this.orthographicSize * 2 / UnityEngine.Screen.height;
            return new UnityEngine.Vector3((position.x - UnityEngine.Screen.width / 2f) * scale, (position.y - UnityEngine.Screen.height / 2f) * scale, position.z);
        }
    }
}
