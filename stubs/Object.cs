// Stand-in for the engine's base object: its truth test, == and != on a plain managed object.
// An object is true when it is not null; two objects are equal when they are the same reference.
#pragma warning disable CS0660, CS0661 // == and != compare references, as the inherited Equals does
namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
	}
}
