// Stand-in for the engine's 2D raycast result: just the collider that was hit, and its own truth test,
// true when the hit has a collider.
namespace UnityEngine
{
	public struct RaycastHit2D
	{
		public Object collider;

		public static implicit operator bool(RaycastHit2D hit) => hit.collider;
	}
}
