// Stand-in for the engine's UnityEngine.Rigidbody: mass 1, no gravity; the start moves it by its
// velocity each frame.
namespace UnityEngine
{
    public class Rigidbody : UnityEngine.Component
    {
        public UnityEngine.Vector3 velocity;
        public void AddForce(UnityEngine.Vector3 force)
        {
            this.velocity = this.velocity + force * UnityEngine.Time.deltaTime;
        }
        public void AddRelativeForce(UnityEngine.Vector3 force)
        {
            this.AddForce(force);
        }
    }
}
