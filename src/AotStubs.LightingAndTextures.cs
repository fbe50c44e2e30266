namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
	using UnityEngine.Scripting;
	#pragma warning disable CS0219 // Variable is assigned but its value is never used.
	#pragma warning disable CS0618 // Member is obsolete.
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it the
		/// operator and generic invoker it references, even when no code in the build calls it. The
		/// operands are typed as UnityEngine.Object, so the inequality bound here is the one
		/// declared on UnityEngine.Object, not one specific to Material. The method name changes
		/// nothing about what gets referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// The default of a reference type is null, so both operands here are null references.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			// ret1 starts false and is overwritten on the next line. Its value is not read
			// afterwards, which is why warning CS0219 is disabled around the class.
			bool ret1 = default(bool);
			// With both operands null, UnityEngine.Object inequality yields false, so ret1 stays
			// false. The value itself does not matter; this line makes the compiler emit a call to
			// op_Inequality.
			ret1 = arg1 != arg2;
			// The type arguments line up with the operator's signature: two UnityEngine.Object
			// operands followed by the bool result. Changing any of them references a different
			// closed generic type. The MethodInfo passed in is null, so no real method is
			// attached.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is null because the operator is static and has no instance to run
			// on. The two operands follow in declared order.
			inv1.Invoke(null, arg1, arg2);
			// Passing only the target references the shorter call shape on the same invoker, in
			// addition to the one with operands.
			inv1.Invoke(null);
		}

		/// <summary>
		/// C# operators compile to static methods with an op_ prefix. op_Implicit here is
		/// UnityEngine.Object's conversion to bool. Like the Equality and Inequality methods after
		/// it, this method reaches the base operator through UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			// The explicit cast syntax resolves to UnityEngine.Object's implicit bool operator.
			// For the null operand here it gives false instead of throwing, so ret1 = false.
			ret1 = (bool)arg1;
			// A unary operator needs only two type arguments, the single UnityEngine.Object
			// operand and then the bool result. That is one fewer than the binary methods use.
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The single operand follows the null static target, matching the two-type-argument
			// invoker.
			inv1.Invoke(null, arg1);
			// The target-only call mirrors the binary methods, so both call shapes are referenced
			// for this closed type too.
			inv1.Invoke(null);
		}

		/// <summary>
		/// Both operands default to null, and UnityEngine.Object equality on two nulls gives true.
		/// So ret1 ends true even though nothing reads it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			// This line makes the compiler emit a call to op_Equality on UnityEngine.Object.
			// Without it, only the invoker instantiation would remain referenced.
			ret1 = arg1 == arg2;
			// Same three type arguments as the inequality invoker, because == and != on
			// UnityEngine.Object share one signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality method with the operator flipped: null compared with null
		/// through inequality gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of this method's null operand gives false, and its invoker pairs
		/// UnityEngine.Object with bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two null operands compare equal through UnityEngine.Object equality, so ret1 becomes
		/// true here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Inequality over two nulls gives false. As in each method here, the result is assigned
		/// only so that the operator call is emitted.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// This group references the same UnityEngine.Object operators and invoker types as the
		/// groups above. Only the method name differs, so adding a group like this adds no new
		/// operator or generic type to the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			// Casting a null reference to bool yields false rather than throwing, because the
			// conversion operator handles null.
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Equality of null with null through UnityEngine.Object yields true, so ret1 = true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			// The invoker is built from default(MethodInfo), which is null. Its role is to
			// reference the constructor and Invoke of this closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// This method uses the same three-argument invoker type as the equality method above it.
		/// The result of null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The cast, compare and invoker lines match the Flare group line for line. Only the method
		/// name is new.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// With the two null defaults the equality result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// With the two null defaults the inequality result is false. The null first argument of
		/// Invoke is the static target, not an operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Keep the Preserve attribute. Without it, a method with no caller in the build may be
		/// stripped together with the references it carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			// Worked case: arg1 is null, so the conversion gives ret1 = false.
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The two-operand invoker takes its operands after the null target, in the order arg1,
		/// arg2.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The second Invoke passes no operands, only the null target, as in each method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// This is the unary form, so the invoker has two type arguments: the operand type and then
		/// the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// null == null gives true here. Swapping the operands would not change the operator bound,
		/// since both are UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// null != null gives false here, the negation of the equality method just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The operand's static type, UnityEngine.Object, decides which conversion is bound, not
		/// the type named in the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Operands are typed UnityEngine.Object, so the base equality operator is bound. For two
		/// nulls it yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// ret1 is assigned false from the null-versus-null comparison and then left unread.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Same pattern as above: a null reference cast to bool gives false, followed by a
		/// two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two nulls compared with == give true. The invoker lists both operand types before the
		/// bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two nulls compared with != give false. The first Invoke call supplies the null target
		/// followed by both operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Conversion method: the null operand makes ret1 false. The invoker signature is
		/// UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Equality for two null defaults evaluates to true. Nothing downstream reads it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Inequality for two null defaults evaluates to false. The invoker type is the same closed
		/// generic the other binary methods use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The bool conversion binds to UnityEngine.Object's operator, giving false for the null
		/// default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Equality on null references gives true. Like the others, this method exists for its
		/// references, not its result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Inequality on null references gives false. The target-only Invoke follows the full one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// A null operand converts to false. Two type arguments suffice because the operator takes
		/// one operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Both operands null, so == gives true and ret1 = true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Both operands null, so != gives false and ret1 = false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The cast references op_Implicit on UnityEngine.Object. Here it turns the null operand
		/// into false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// op_Equality on UnityEngine.Object with two nulls returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// op_Inequality on UnityEngine.Object with two nulls returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// This group's bodies are identical to the lighting ones above, operating on
		/// UnityEngine.Object operands. Only the names move on to texture types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			// The null operand converts to false, as in the earlier conversion methods.
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Equality of two null defaults yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Inequality of two null defaults yields false. The invoker again takes three type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The conversion stays bound to UnityEngine.Object, so the result for the null default is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two null defaults compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two null defaults do not compare unequal, giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// This is a unary conversion with a two-type-argument invoker. The first Invoke passes the
		/// null target and then the single operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// With null == null, ret1 becomes true. The invoker's type arguments must keep the
		/// operands-then-result order used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// With null != null, ret1 becomes false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Casting the null default to bool gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The equality result for the null defaults is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The inequality result for the null defaults is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The invoker pairs one UnityEngine.Object operand with a bool result, matching the
		/// conversion operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Both operands null: == yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Both operands null: != yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The conversion of the null operand yields false. The target-only Invoke adds the second
		/// call shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The equality of the two null operands yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// The inequality of the two null operands yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		/// <summary>
		/// A null operand converts to false. The Invoke calls follow the same target-first order as
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1);
			inv1.Invoke(null);
		}

		/// <summary>
		/// Two nulls compared with == give true, so ret1 = true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			UnityEngine.Object arg2 = default(UnityEngine.Object);
			bool ret1 = default(bool);
			ret1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			inv1.Invoke(null, arg1, arg2);
			inv1.Invoke(null);
		}
	}
	#pragma warning restore CS0219 // Variable is assigned but its value is never used.
	#pragma warning restore CS0618 // Member is obsolete.
}
