/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * RaycastHit2D's bool conversion, in a stripped ahead-of-time build. It does this by calling each
 * operator directly and by constructing StaticFunctionInvoker instantiations over the matching
 * type arguments. Every method is a parameterless static stub on AotStubs marked [Preserve] and
 * named after a 3D or 2D physics type. Apart from the RaycastHit2D stub, every operand is typed as
 * UnityEngine.Object, so stubs named after different components reach the same operator methods.
 * Each stub builds null or default operands, applies the operator, creates an invoker from null,
 * then calls Invoke twice; the stubs share no state and return nothing.
 */
using System;
using System.Numerics;
using UnityEngine;
using UnityEngine.Scripting;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Color = UnityEngine.Color;
using Quaternion = UnityEngine.Quaternion;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Bounds = UnityEngine.Bounds;
using Rect = UnityEngine.Rect;
using Ray = UnityEngine.Ray;
using RaycastHit = UnityEngine.RaycastHit;



namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's code stripping to keep this method,
		/// and through it everything its body references, even when nothing else in the build
		/// refers to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// The operand is typed as the base UnityEngine.Object rather than the component named
			// in the method. This makes the == below bind to UnityEngine.Object's overloaded
			// operator.
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// With both operands null, Unity's overloaded == yields true. Because the operator is
			// lifetime-aware, a destroyed object on either side would also compare equal to null.
			var y0 = x0 == x1;

			// The type arguments mirror the operator's signature, two UnityEngine.Object
			// parameters returning bool. This makes this exact generic instantiation part of the
			// compiled code.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes null for the leading argument, followed by the two operands in the
			// same order the operator takes them.
			invoker0.Invoke(null, x0, x1);
			// The second call, with only the leading argument, references the other Invoke
			// overload on the same instantiation.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub mirrors the equality stub above, differing only in the operator
		/// applied.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// With two null operands, != yields false, the negation of the true produced by the
			// equality stub.
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From here on, each physics type gets an Implicit, an Equality and an Inequality stub, in
		/// that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			// The explicit bool cast calls UnityEngine.Object's implicit conversion, which is true
			// only when the object exists. For this null operand the result is false.
			var y0 = (bool)x0;

			// A conversion has one parameter, so the invoker carries two type arguments, source
			// type then bool result, rather than the three used by the comparison stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the comparison stubs, the leading null is followed by the operand, here the
			// single value being converted.
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ConstantForce's three stubs repeat the UnityEngine.Object pattern, so they reach the
		/// same op_Implicit, op_Equality and op_Inequality as the collider stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// This is again a null-to-null comparison, so it evaluates to true exactly as in the
			// BoxCollider and SphereCollider equality stubs.
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Joint stubs start the joint group. Their operands are still UnityEngine.Object
		/// rather than Joint, so they add invoker instantiations identical to those already built
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The HingeJoint stubs keep the same order of steps: operand, operator, invoker
		/// construction, then the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SpringJoint conversion stub, like the others, produces false because its operand is
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The FixedJoint stubs follow the same three-method set with unchanged type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The CharacterJoint stubs are the next repetition of the joint set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ConfigurableJoint stubs close the 3D joint group before the 2D types begin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the one stub whose operand is a struct, so there is no null case. Its conversion
		/// is RaycastHit2D's own operator, not UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// default(RaycastHit2D) zero-fills every field, so the hit's collider reference is
			// null.
			var x0 = (UnityEngine.RaycastHit2D)default(UnityEngine.RaycastHit2D);
			// RaycastHit2D converts to true only when it holds a collider. The default value above
			// therefore yields false.
			var y0 = (bool)x0;

			// The source type argument is RaycastHit2D rather than UnityEngine.Object. This makes
			// it a distinct generic instantiation over a value type, not a reuse of the earlier
			// ones.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D's stubs go back to UnityEngine.Object operands and use the same three-method
		/// set as the 3D types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// Two null references compare equal here, giving true.
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D stubs begin the 2D collider group, which runs through
		/// CompositeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// Unity's == is lifetime-aware, so a destroyed Collider2D passed here would compare
			// equal to null even though the reference itself is not null.
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D's stubs repeat the set unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D's stubs repeat the set unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D's stubs keep the same shape and type arguments as every collider stub
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The EdgeCollider2D conversion stub gives false for its null operand, like the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D gets the full three-stub set, including the conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The PolygonCollider2D stubs continue the pattern with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The CompositeCollider2D stubs are the last of the 2D collider group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// This null-to-null equality again evaluates to true.
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Joint2D stubs begin the 2D joint group, with the same operand and invoker types as
		/// the 2D colliders.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			var y0 = (bool)x0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			var y0 = x0 == x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			var x0 = (UnityEngine.Object)null;
			var x1 = (UnityEngine.Object)null;
			// With both sides null, this inequality evaluates to false.
			var y0 = x0 != x1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D has only a conversion stub in this class, and it ends the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			var x0 = (UnityEngine.Object)null;
			// The cast of a null UnityEngine.Object yields false, matching every other conversion
			// stub in this class except the RaycastHit2D one.
			var y0 = (bool)x0;

			// This uses the same two-argument invoker instantiation as the other
			// UnityEngine.Object conversion stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}
	}
}
