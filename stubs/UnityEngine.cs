// Stand-in for the Unity engine: nothing is drawn, and Example.cs moves the ball.
namespace UnityEngine;
public record struct Vector3(float x, float y, float z)
{
	public static Vector3 back => new(0, 0, -1);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
	public override string ToString() => $"{x} {y} {z}";
}
public enum KeyCode { W }
public static class Input
{
	public static float horizontal;
	public static bool keyDown;
	public static float GetAxis(string axisName) => axisName == "Horizontal" ? horizontal : 0;
	public static bool GetKeyDown(KeyCode key) => keyDown;
}
public static class Time
{
	public static float deltaTime = 0.02f;
}
/// <summary>
/// LookAt does nothing in this stub, unlike Unity, which turns the transform to face the target.
/// </summary>
public class Transform { public Vector3 position; public void LookAt(Transform target) { } }
public class Rigidbody { public Vector3 velocity, torque; public void AddRelativeTorque(Vector3 torque) => this.torque += torque; }
public class MonoBehaviour { public Transform transform = new(); public Rigidbody rigidbody = new(); }
