/*
 * Declares parameterless static stubs, named after UnityEngine.EventSystems and
 * UnityEngine.Timeline types. Each stub references one UnityEngine.Object operator (the implicit
 * bool conversion, == or !=) together with a matching StaticFunctionInvoker instantiation from
 * Unity Visual Scripting. Every stub makes null UnityEngine.Object operands with default,
 * evaluates the operator into a discard, builds the invoker with a null constructor argument and
 * calls two Invoke overloads with a null target. No state is shared and no stub calls another, so
 * they can run in any order, and every computed value is discarded. The [Preserve] attributes stop
 * Unity's managed code stripping from removing these members, which keeps the operators and
 * generic instantiations they reference in the build.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's code stripping keeps any member marked with UnityEngine.Scripting.Preserve, even
		/// when nothing else in the build calls it, so removing this attribute could let the
		/// stripper delete the stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			// default of a reference type is null, so the operand is a null UnityEngine.Object and
			// no scene object or asset is needed.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning to the discard is needed because C# does not accept a bare cast as a
			// statement. The cast calls UnityEngine.Object's implicit bool operator, which yields
			// false for the null operand here.
			_ = (bool) arg0;
			// The type arguments mirror the operator's signature, one UnityEngine.Object parameter
			// returning bool. Changing them would reference a different generic instantiation than
			// the operator above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first argument is the target, null here; the second is passed as the single
			// operand, so this overload takes both target and argument.
			invoker0.Invoke(null, arg0);
			// This overload takes only the target, so both Invoke signatures of this instantiation
			// are referenced.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The stub's name carries op_Equality, the metadata name C# gives a user-defined ==
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A bare comparison is not a valid C# statement, so the discard is required. With both
			// operands null, UnityEngine.Object's == yields true.
			_ = (arg0 == arg1);
			// Two UnityEngine.Object parameters and a bool result match the == operator's
			// signature.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes the target (null) and then both operands in parameter order.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is the metadata name of the != operator. Its invoker has the same type
		/// arguments as the equality stub's, but it is built here too, so each stub stands on its
		/// own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For two null operands, UnityEngine.Object's != returns false, the opposite of the
			// equality stub's true.
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The StandaloneInputModule stubs copy the PointerInputModule triple. Their operands are
		/// typed UnityEngine.Object, so they reach the same base-class operators whatever type the
		/// method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			// The local names invoker0, invoker1 and invoker2 repeat across type groups. They are
			// scoped to each method, so the copies do not clash.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The BaseRaycaster group follows the same three-stub order: implicit bool, then ==, then
		/// !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Like every equality stub, this one passes null as the target and both operands as null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// A group for Physics2DRaycaster. A new type added to this list would need the same
		/// triple, with its operands kept as UnityEngine.Object so the referenced operators stay
		/// the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates UnityEngine.Object's == on two nulls. The result is true and is discarded.
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The PhysicsRaycaster group has the same pattern and the same generic arguments as the
		/// other raycaster stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			// Its constructor argument is null, as in every stub in this class.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The UIBehaviour stubs close the UnityEngine.EventSystems names. The groups after this
		/// one are named after UnityEngine.Timeline types but use the same operand types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The first Timeline group, for ActivationTrack. Only the name differs, and the body still
		/// converts a null UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The stubs for AnimationPlayableAsset repeat the Implicit, Equality and Inequality
		/// layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The AnimationTrack group. Its implicit bool stub would give false for the default
		/// operand, like every op_Implicit stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The TimelineAsset group. The operators referenced are UnityEngine.Object's, not members
		/// declared on TimelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// A triple for TrackAsset. The invoker type arguments are the same as in every other
		/// group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The AudioPlayableAsset group follows the same three steps: null operands, a discarded
		/// operator result, then both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The AudioTrack stubs. The second Invoke call in each passes only the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The ControlPlayableAsset group. Its equality and inequality stubs each build their own
		/// StaticFunctionInvoker with UnityEngine.Object, UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The stubs for ControlTrack, with the same null operands and null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The Marker group. For two nulls, == gives true and != gives false in its equality and
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The MarkerTrack stubs repeat the Marker pattern with identical generic arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The SignalAsset group. Its implicit conversion stub references the single-operand
		/// invoker, StaticFunctionInvoker with UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The SignalEmitter stubs come last in the class: an implicit bool conversion stub
		/// followed by an equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool) arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The final stub evaluates == on two null UnityEngine.Object operands, which gives true,
		/// and then references both Invoke overloads of the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}
	}
}
