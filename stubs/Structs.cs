// Stand-ins for the engine's value types that only the using aliases in src/AotStubs.JointsAndColliders2D.cs name: empty structs.
namespace UnityEngine
{
	public struct Vector2 { }
	public struct Vector3 { }
	public struct Vector4 { }
	public struct Color { }
	public struct Quaternion { }
	public struct Matrix4x4 { }
	public struct Bounds { }
	public struct Rect { }
	public struct Ray { }
	public struct RaycastHit { }
}
