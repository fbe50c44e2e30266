/*
 * Declares a series of parameterless static stubs, each marked with Unity's Preserve attribute.
 * Each body names UnityEngine.Object's bool conversion, its == operator or its != operator,
 * together with a matching StaticFunctionInvoker instantiation. Every stub follows one path: it
 * sets up null UnityEngine.Object locals, applies one operator to them, builds an invoker from a
 * default constructor argument, then calls two Invoke overloads on it. The stubs share no fields
 * or state and need no call order between them. Only the method names change from stub to stub;
 * every operand in every body is typed UnityEngine.Object.
 */
using UnityEngine.Scripting;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method when managed code stripping runs, and while
		/// the method survives, the operator and the invoker members named in its body stay
		/// referenced as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands are null references and no
			// engine object is created, found or loaded here.
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Assigning to result is required because a bare comparison such as a != b is not a
			// valid C# statement on its own.
			bool result = operand_0 != operand_1;
			// The type arguments list the two operand types first and the bool result last, the
			// same shape as the != expression above, and the constructor receives the default
			// value of its parameter's type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// default(object) gives the leading null the static type object, which lets overload
			// resolution choose among Invoke signatures; the two operands follow it, for three
			// arguments in all.
			invoker.Invoke(default(object), operand_0, operand_1);
			// This call passes only the leading null object, so it binds to a different Invoke
			// overload; the method thus references two call shapes of the same instantiation.
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Although named for ThemeStyleSheet, the body types every local as UnityEngine.Object, so
		/// the conversion it references is the one UnityEngine.Object declares and no
		/// ThemeStyleSheet member is named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The explicit cast selects UnityEngine.Object's implicit bool operator; value is
			// null, so result is false, and the same operator also yields false for an object that
			// has been destroyed.
			bool result = (bool)value;
			// The conversion takes one operand, so this instantiation has two type arguments,
			// UnityEngine.Object and bool, one fewer than the comparison stubs use.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The leading null object is followed here by the single value operand, two arguments
			// in all, matching the two-argument instantiation above.
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The Equality stub has the same layout as the Inequality stubs, with == in place of !=
		/// and nothing else changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so two nulls compare equal and result is true; that
			// overload also reports a destroyed object as equal to null, which plain reference
			// equality would not.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// For the same two null operands this stub's != yields false, the complement of the true
		/// produced by the Equality stub just above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			// The invoker is built without using the comparison above; only the Invoke call that
			// follows reuses operand_0 and operand_1.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The PanelTextSettings trio repeats the ThemeStyleSheet trio statement for statement with
		/// only the method names changed, so any change to the stub pattern has to be copied into
		/// each trio by hand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// With value null the cast yields false; a live object that has not been destroyed
			// would make it true instead.
			bool result = (bool)value;
			// Every Implicit stub in this file names exactly this
			// StaticFunctionInvoker<UnityEngine.Object, bool> instantiation, so it stays
			// referenced while any one of them remains.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Method names must stay unique across every part of the partial AotStubs class, because
		/// two parameterless methods with the same name in different parts fail to compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			// Every Equality and Inequality stub here names
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, so deleting any
			// single stub leaves that instantiation referenced by the others.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			// var takes the exact constructed generic type, so the Invoke calls below bind against
			// the members of StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// VisualTreeAsset gets the usual three stubs in the Implicit, Equality, Inequality order,
		/// which holds for every name here except StyleSheet, which has only its Inequality stub in
		/// this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			// Both operands are again null, so the == below gives true for this VisualTreeAsset
			// stub exactly as for the others.
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// A stub for another name would copy this trio and change only the three method names; the
		/// bodies need no edit, since they never mention the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			// As in each Implicit stub, the invoker is built from default and is not handed the
			// bool computed on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Worked case: null == null is true here, and null != null in the next stub is false.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// From WheelCollider onward the names leave the UIElements namespace, but the bodies stay
		/// the same and still convert and compare UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// For WheelCollider as for the rest, the cast on a null UnityEngine.Object yields
			// false.
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Two null operands, so != yields false; with one live object and one null it would
			// yield true.
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The VideoClip trio also uses UnityEngine.Object operands, so the conversion and both
		/// comparisons it references belong to UnityEngine.Object, not to a VideoClip member.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// The first Invoke call passes the same two null operands that the == above compared.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Each stub touches no field of AotStubs, so the VideoPlayer trio can be reordered or
		/// moved to another part of the partial class without changing any other stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// This VideoPlayer equality comparison on two nulls gives true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Removing Preserve from a stub such as this one would let managed code stripping drop the
		/// method when nothing else references it, taking its references to the operator and the
		/// invoker with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// UnityEngine.Object's == on two null locals yields true here as well.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The remaining names carry either no namespace prefix or a Unity_VisualScripting prefix,
		/// yet their bodies match the earlier stubs, and no BirdScript type is named anywhere in
		/// them.
		/// </summary>
		[Preserve]
		public static void BirdScript_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void BirdScript_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Both operands null, so this == yields true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void BirdScript_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Like the BirdScript trio, the LogicScript trio references only UnityEngine.Object's
		/// operators and no LogicScript member.
		/// </summary>
		[Preserve]
		public static void LogicScript_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's implicit bool operator on null, which gives
			// false.
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void LogicScript_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void LogicScript_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Worked case for the MiddleBox trio: Implicit gives false, Equality true and Inequality
		/// false, since every operand in these bodies is null.
		/// </summary>
		[Preserve]
		public static void MiddleBox_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void MiddleBox_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Here == compares two null UnityEngine.Object references and yields true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void MiddleBox_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The ParentPipe trio keeps the Implicit, Equality, Inequality order, but that order is
		/// only layout, since no stub calls another.
		/// </summary>
		[Preserve]
		public static void ParentPipe_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void ParentPipe_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void ParentPipe_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Same invoker instantiation as every comparison stub, with bool as its last type
			// argument.
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// In the Spawn stubs, as elsewhere, the invoker's constructor receives default, so nothing
		/// in these bodies passes the computed operator result to the invoker.
		/// </summary>
		[Preserve]
		public static void Spawn_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Spawn_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Spawn_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Named TimelinePreferences, but like every stub here it converts and compares null
		/// UnityEngine.Object locals only.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// value is null, so the conversion yields false.
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The TimelineProjectSettings trio keeps the same three bodies, so its results match:
		/// false, true, false.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Two nulls compare equal under UnityEngine.Object's overloaded ==, giving true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The Unity_VisualScripting names that close the file follow the same trio pattern and
		/// need the same Preserve attribute on each method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// As in every Equality stub, == receives two null UnityEngine.Object operands and
			// yields true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The LudiqBehaviour trio, like the rest, names only UnityEngine.Object's conversion and
		/// comparison operators.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Equality on two null references gives true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The LudiqScriptableObject stubs again use UnityEngine.Object for the operand type rather
		/// than the type in the name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Two null operands, so == gives true.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The MacroScriptableObject trio closes the class part in the same Implicit, Equality,
		/// Inequality order as the trios before it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), value);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			// Two null operands again, so == gives true and the next stub's != gives false.
			bool result = operand_0 == operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			invoker.Invoke(default(object));
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object operand_0 = default(UnityEngine.Object);
			UnityEngine.Object operand_1 = default(UnityEngine.Object);
			bool result = operand_0 != operand_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), operand_0, operand_1);
			// This last Invoke call, like every second call in these stubs, passes only the
			// leading null object.
			invoker.Invoke(default(object));
		}

	}
}
