// Stand-in for Unity: only what src/ calls and Example.cs sets.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> components = new();
    /// <summary>
    /// No match throws here, unlike Unity, which returns null.
    /// </summary>
    public T GetComponent<T>() => components.OfType<T>().First();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(this, null);
}

public class Transform
{
    public Vector3 position, eulerAngles;
    /// <summary>
    /// Angles add up unwrapped, unlike Unity, which keeps eulerAngles within 0 to 360.
    /// </summary>
    public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
}

public struct Vector3 { public float x, y, z; }
public class Camera { public DepthTextureMode depthTextureMode; }
public enum DepthTextureMode { None, Depth }
public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
public static class Time { public static float deltaTime, timeSinceLevelLoad; }
public static class Mathf { public static float Sin(float f) => (float)Math.Sin(f); }
public enum KeyCode { Mouse0 }

public static class Input
{
    public static bool leftButtonHeld;
    public static float mouseX;
    public static bool GetKey(KeyCode key) => key == KeyCode.Mouse0 && leftButtonHeld;
    public static float GetAxis(string axisName) => axisName == "Mouse X" ? mouseX : 0f;
}
