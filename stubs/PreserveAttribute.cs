// Stand-in for the engine's Preserve attribute, which marks code that the build's linker must keep.
// A plain attribute with the default usage: one use per target.
using System;

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : Attribute
	{
	}
}
