/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, plus matching
 * StaticFunctionInvoker instantiations, in a build that is compiled ahead of time, by naming them
 * from methods the build must keep. Each static method stands alone and shares no state. It
 * declares null UnityEngine.Object locals, applies one operator and discards the result, then
 * builds a StaticFunctionInvoker over the same parameter and return types and calls two Invoke
 * overloads on it. The methods are grouped by the Unity type in their names, and nothing in the
 * file calls them. What matters is the references in their bodies, not the values they compute.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method even though nothing calls it. Without it, the stub and every reference in its
		/// body could be removed from the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality() {
			// The locals are declared as UnityEngine.Object, so the comparison below binds to the
			// equality operator defined on that base class. They are null only because a value is
			// needed, and with both null the discarded result would be true.
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			// The invoker's type arguments repeat the operator's shape, two Object parameters and
			// a bool result, so this closed generic type is referenced from code the build keeps.
			// The null constructor argument is not used again in this method.
			var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two Invoke overloads are named: one taking the null first argument plus both
			// operands, and one taking only the first argument. Both are therefore referenced for
			// this instantiation, and their results are ignored.
			wrapper1.Invoke(null, operand, comparand);
			wrapper1.Invoke(null);
		}
		/// <summary>
		/// Inequality gets its own stub, and its invoker instantiation matches the equality one
		/// exactly because both operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			// With both operands null, the discarded result would be false. The value plays no
			// part; only the reference to the != operator does.
			_ = operand != comparand;
			var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper1.Invoke(null, operand, comparand);
			wrapper1.Invoke(null);
		}
		/// <summary>
		/// Stubs for the one-argument bool conversion follow the same outline, with a single Object
		/// local and an invoker with two type arguments, Object in and bool out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit() {
			UnityEngine.Object obj = null;
			// Casting to bool invokes UnityEngine.Object's implicit conversion, which in Unity
			// yields false for null and for destroyed objects alike, so for this null obj the
			// discarded value would be false.
			_ = (bool)obj;
			// Object and bool here match the conversion's single parameter and result, unlike the
			// three type arguments used by the comparison stubs.
			var wrapper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper2.Invoke(null, obj);
			// The single-argument overload is called too, so this stub references both Invoke
			// forms for this shape, as the comparison stubs do for theirs.
			wrapper2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			// The local names wrapper1 through wrapper57 run in sequence across the file, but each
			// lives only in its own method's scope. The numbers carry no meaning, and a gap or a
			// repeat would change nothing.
			var wrapper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper3.Invoke(null, operand, comparand);
			wrapper3.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper4.Invoke(null, operand, comparand);
			wrapper4.Invoke(null);
		}
		/// <summary>
		/// Tree, TerrainData, TerrainLayer and TerrainCollider repeat the pattern. Since every
		/// local is typed as UnityEngine.Object, each of these stubs references the same base-class
		/// operator as the Terrain ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper5.Invoke(null, obj);
			wrapper5.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper6.Invoke(null, operand, comparand);
			wrapper6.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper7.Invoke(null, operand, comparand);
			wrapper7.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper8.Invoke(null, obj);
			wrapper8.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper9.Invoke(null, operand, comparand);
			wrapper9.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			// C# requires == and != to be declared as a pair, and each is its own static method,
			// so referencing one does not reference the other.
			_ = operand != comparand;
			var wrapper10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper10.Invoke(null, operand, comparand);
			wrapper10.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper11.Invoke(null, obj);
			wrapper11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper12.Invoke(null, operand, comparand);
			wrapper12.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper13.Invoke(null, operand, comparand);
			wrapper13.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit() {
			UnityEngine.Object obj = null;
			// Here too the cast resolves through the Object local; the collider type in the method
			// name plays no part in overload resolution.
			_ = (bool)obj;
			var wrapper14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper14.Invoke(null, obj);
			wrapper14.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper15.Invoke(null, operand, comparand);
			wrapper15.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper16.Invoke(null, operand, comparand);
			wrapper16.Invoke(null);
		}
		/// <summary>
		/// The TextMesh and Font stubs follow. The type in a method's name changes only the method
		/// name, not any type used in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper17.Invoke(null, obj);
			wrapper17.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper18.Invoke(null, operand, comparand);
			wrapper18.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper19.Invoke(null, operand, comparand);
			wrapper19.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper20.Invoke(null, obj);
			wrapper20.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper21.Invoke(null, operand, comparand);
			wrapper21.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper22.Invoke(null, operand, comparand);
			wrapper22.Invoke(null);
		}
		/// <summary>
		/// The GridBrushBase and Tilemaps stubs keep the same outline. Copying a trio and changing
		/// only the method name and wrapper number gives an identical body for any other
		/// Object-derived type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper23.Invoke(null, obj);
			wrapper23.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper24.Invoke(null, operand, comparand);
			wrapper24.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper25.Invoke(null, operand, comparand);
			wrapper25.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper26.Invoke(null, obj);
			wrapper26.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper27.Invoke(null, operand, comparand);
			wrapper27.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper28.Invoke(null, operand, comparand);
			wrapper28.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit() {
			UnityEngine.Object obj = null;
			// TileBase's conversion stub has the same body as Tile's apart from the wrapper
			// number, so both reference one and the same operator.
			_ = (bool)obj;
			var wrapper29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper29.Invoke(null, obj);
			wrapper29.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper30.Invoke(null, operand, comparand);
			wrapper30.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper31.Invoke(null, operand, comparand);
			wrapper31.Invoke(null);
		}
		/// <summary>
		/// The Tilemap, TilemapRenderer and TilemapCollider2D stubs each reference the same
		/// base-class operators and invoker shapes; their bodies differ only in the wrapper number.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper32.Invoke(null, obj);
			wrapper32.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper33.Invoke(null, operand, comparand);
			wrapper33.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper34.Invoke(null, operand, comparand);
			wrapper34.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper35.Invoke(null, obj);
			wrapper35.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper36.Invoke(null, operand, comparand);
			wrapper36.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper37.Invoke(null, operand, comparand);
			wrapper37.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper38.Invoke(null, obj);
			wrapper38.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper39.Invoke(null, operand, comparand);
			wrapper39.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper40.Invoke(null, operand, comparand);
			wrapper40.Invoke(null);
		}
		/// <summary>
		/// CanvasGroup, CanvasRenderer and Canvas follow the same pattern. Each stub stands alone,
		/// so their order in the class does not matter to the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper41.Invoke(null, obj);
			wrapper41.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper42.Invoke(null, operand, comparand);
			wrapper42.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper43.Invoke(null, operand, comparand);
			wrapper43.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper44.Invoke(null, obj);
			wrapper44.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper45.Invoke(null, operand, comparand);
			wrapper45.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper46.Invoke(null, operand, comparand);
			wrapper46.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit() {
			UnityEngine.Object obj = null;
			// The bool conversion is the operator behind writing a test such as if (canvas) on a
			// Unity object, so its stub sits alongside the comparisons.
			_ = (bool)obj;
			var wrapper47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper47.Invoke(null, obj);
			wrapper47.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper48.Invoke(null, operand, comparand);
			wrapper48.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper49.Invoke(null, operand, comparand);
			wrapper49.Invoke(null);
		}
		/// <summary>
		/// The UIElements stubs for PanelSettings, UIDocument and StyleSheet are written the same
		/// way, using the fully qualified UnityEngine.Object so no extra using directive is needed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper50.Invoke(null, obj);
			wrapper50.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			// Object's == is a custom operator that, in Unity, also reports a destroyed object as
			// equal to null. It is therefore a real method call to keep, not the built-in
			// reference comparison.
			_ = operand == comparand;
			var wrapper51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper51.Invoke(null, operand, comparand);
			wrapper51.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper52.Invoke(null, operand, comparand);
			wrapper52.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper53.Invoke(null, obj);
			wrapper53.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			var wrapper54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper54.Invoke(null, operand, comparand);
			wrapper54.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand != comparand;
			var wrapper55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper55.Invoke(null, operand, comparand);
			wrapper55.Invoke(null);
		}
		/// <summary>
		/// StyleSheet's stubs, the last in the class, follow the same layout as every earlier type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper56.Invoke(null, obj);
			wrapper56.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object comparand = null;
			_ = operand == comparand;
			// This invoker, wrapper57, closes the file's sequence. A new comparison stub appended
			// after it would reuse the same three type arguments.
			var wrapper57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper57.Invoke(null, operand, comparand);
			// The single-argument Invoke call ends the method; like every other call here, its
			// return value is discarded.
			wrapper57.Invoke(null);
		}
	}
}
