/// <summary>
/// Unity component whose Start, Update and constructor all do nothing.
/// </summary>
public class Apple_controller : UnityEngine.MonoBehaviour
{
    public void Start()
    {
    }
    
    public void Update()
    {
    }
    
    public Apple_controller()
    {
    }
}
