/*
 * Adds parameterless static methods to the partial AotStubs class, each marked with Unity's
 * Preserve attribute. Each method applies one of UnityEngine.Object's operators to null
 * references: the implicit bool conversion, == or !=. It then builds a StaticFunctionInvoker whose
 * generic arguments match that operator's signature and calls two Invoke overloads on it. The
 * methods come in groups of three, one group per Unity type named in the method, but every body
 * declares its locals as UnityEngine.Object, so the same operators and the same two closed invoker
 * types recur in every group. No method returns, stores or shares anything, so they can run in any
 * order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method, and with it the operator and generic types its body refers to, even when no
		/// other code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The local is typed as UnityEngine.Object, not LookAtConstraint, so the conversion
			// binds to the operator declared on UnityEngine.Object, which LookAtConstraint
			// inherits through Behaviour. The same typing keeps the invoker's first generic
			// argument equal to the operator's declared parameter type.
			UnityEngine.Object argInst1 = null; 
			// Unity's implicit bool yields true only for a live, non-destroyed object. Traced with
			// the null assigned above, res is false.
			bool res = argInst1;
			
			// The generic arguments <UnityEngine.Object, bool> mirror the conversion's one input
			// and its result. Changing either one yields a different closed type from the one the
			// conversion above matches.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null in the first position and the Object local in the second, which selects
			// the overload that takes a typed argument after the leading value.
			invoker.Invoke(null, argInst1);
			// Called with just the leading null, this reaches a second Invoke overload on the same
			// closed type. Together with the call above, both overloads of the instantiation are
			// named in the body.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality counterpart of the group: two null Objects go through Unity's == before a
		/// two-argument invoker is built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object argInst3 = null;
			UnityEngine.Object argInst4 = null; 
			// Unity's == treats two null references as equal. Traced here, null == null gives res
			// = true.
			bool res = argInst3 == argInst4;
			
			// Two Object parameters and a bool result match the binary operator's signature. This
			// closed type is the same one every Equality and Inequality method in the class
			// constructs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two Objects are passed in the same left-to-right order as the operands of the ==
			// above.
			invoker.Invoke(null, argInst3, argInst4);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality is the negation of Unity's equality. With both operands null, the != below
		/// gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object argInst5 = null;
			UnityEngine.Object argInst6 = null; 
			bool res = argInst5 != argInst6;
			
			// A fresh invoker is built here even though it has the same closed type as the one in
			// the Equality method. Nothing is cached between methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst5, argInst6);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ParentConstraint group repeats the LookAtConstraint bodies with only local names
		/// changed. ParentConstraint also reaches UnityEngine.Object through Behaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object argInst7 = null; 
			// As before, a null Object converts to false. The conversion runs before the invoker
			// is made, but neither step uses the other's result.
			bool res = argInst7;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst7);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the LookAtConstraint equality method. Both operands are null, so the
		/// comparison is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object argInst9 = null;
			UnityEngine.Object argInst10 = null; 
			bool res = argInst9 == argInst10;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst9, argInst10);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the other Inequality methods. Its result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object argInst11 = null;
			UnityEngine.Object argInst12 = null; 
			bool res = argInst11 != argInst12;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst11, argInst12);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundle derives directly from UnityEngine.Object, so in this group the declared
		/// local type and the operator's parameter type are the same class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object argInst13 = null; 
			// Traced with null, res is false.
			bool res = argInst13;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst13);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for the AssetBundle group. Both invoker calls pass null first, matching every
		/// other method in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object argInst15 = null;
			UnityEngine.Object argInst16 = null; 
			bool res = argInst15 == argInst16;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst15, argInst16);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for AssetBundle. The body matches the earlier Inequality methods line for
		/// line apart from local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object argInst17 = null;
			UnityEngine.Object argInst18 = null; 
			bool res = argInst17 != argInst18;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst17, argInst18);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest group. Its bodies use the same UnityEngine.Object operators and
		/// invoker types as the AssetBundle group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object argInst19 = null; 
			bool res = argInst19;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst19);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality on two null Objects gives true before the two-argument invoker is built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object argInst21 = null;
			UnityEngine.Object argInst22 = null; 
			bool res = argInst21 == argInst22;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst21, argInst22);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality on two null Objects gives false. The invoker's two-argument call passes them
		/// in operand order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object argInst23 = null;
			UnityEngine.Object argInst24 = null; 
			bool res = argInst23 != argInst24;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst23, argInst24);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioSource reaches UnityEngine.Object through AudioBehaviour and Behaviour, yet the
		/// body still names only the base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object argInst25 = null; 
			// A destroyed but non-null AudioSource would also convert to false under Unity's
			// operator. Only the null case is exercised here.
			bool res = argInst25;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst25);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for AudioSource. The single-argument call afterwards reaches the shorter Invoke
		/// overload of the two-Object instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object argInst27 = null;
			UnityEngine.Object argInst28 = null; 
			bool res = argInst27 == argInst28;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst27, argInst28);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for AudioSource, with the same types as every other Inequality method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object argInst29 = null;
			UnityEngine.Object argInst30 = null; 
			bool res = argInst29 != argInst30;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst29, argInst30);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioLowPassFilter group. Like the other audio filter groups below, it exercises only
		/// inherited UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object argInst31 = null; 
			bool res = argInst31;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst31);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality with nulls: true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object argInst33 = null;
			UnityEngine.Object argInst34 = null; 
			bool res = argInst33 == argInst34;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst33, argInst34);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality with nulls: false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object argInst35 = null;
			UnityEngine.Object argInst36 = null; 
			bool res = argInst35 != argInst36;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst35, argInst36);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter group. Its bodies are the same as the low-pass group's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object argInst37 = null; 
			bool res = argInst37;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst37);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object argInst39 = null;
			UnityEngine.Object argInst40 = null; 
			bool res = argInst39 == argInst40;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst39, argInst40);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for the high-pass filter. The invoker instance is created, called twice, then
		/// dropped when the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object argInst41 = null;
			UnityEngine.Object argInst42 = null; 
			bool res = argInst41 != argInst42;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst41, argInst42);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbFilter group. It uses the same three-method pattern: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object argInst43 = null; 
			bool res = argInst43;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst43);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Two null operands, so == yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object argInst45 = null;
			UnityEngine.Object argInst46 = null; 
			bool res = argInst45 == argInst46;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst45, argInst46);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object argInst47 = null;
			UnityEngine.Object argInst48 = null; 
			bool res = argInst47 != argInst48;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst47, argInst48);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioClip derives directly from UnityEngine.Object, as AssetBundle does, so here too the
		/// local's type is the operator's own parameter type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object argInst49 = null; 
			// null converts to false.
			bool res = argInst49;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst49);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object argInst51 = null;
			UnityEngine.Object argInst52 = null; 
			bool res = argInst51 == argInst52;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst51, argInst52);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For two nulls, != returns the opposite of the == result above it, so res is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object argInst53 = null;
			UnityEngine.Object argInst54 = null; 
			bool res = argInst53 != argInst54;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst53, argInst54);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioBehaviour group. It sits between Behaviour and AudioSource in the hierarchy, yet
		/// the bodies are identical to the AudioSource ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object argInst55 = null; 
			bool res = argInst55;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst55);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object argInst57 = null;
			UnityEngine.Object argInst58 = null; 
			bool res = argInst57 == argInst58;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst57, argInst58);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object argInst59 = null;
			UnityEngine.Object argInst60 = null; 
			bool res = argInst59 != argInst60;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst59, argInst60);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioListener group. The same null-input traces hold: conversion false, equality true,
		/// inequality false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object argInst61 = null; 
			bool res = argInst61;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst61);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object argInst63 = null;
			UnityEngine.Object argInst64 = null; 
			bool res = argInst63 == argInst64;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst63, argInst64);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object argInst65 = null;
			UnityEngine.Object argInst66 = null; 
			bool res = argInst65 != argInst66;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst65, argInst66);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbZone group. To add a group for another type, copy all three methods, keep the
		/// Preserve attributes, and leave the locals typed as UnityEngine.Object so the invoker
		/// arguments keep matching the operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object argInst67 = null; 
			bool res = argInst67;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst67);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object argInst69 = null;
			UnityEngine.Object argInst70 = null; 
			bool res = argInst69 == argInst70;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst69, argInst70);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object argInst71 = null;
			UnityEngine.Object argInst72 = null; 
			bool res = argInst71 != argInst72;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst71, argInst72);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioDistortionFilter group. Its bodies match the other filter groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object argInst73 = null; 
			bool res = argInst73;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst73);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object argInst75 = null;
			UnityEngine.Object argInst76 = null; 
			bool res = argInst75 == argInst76;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst75, argInst76);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object argInst77 = null;
			UnityEngine.Object argInst78 = null; 
			bool res = argInst77 != argInst78;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst77, argInst78);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioEchoFilter group. The implicit conversion method again uses the single-argument
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object argInst79 = null; 
			bool res = argInst79;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst79);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object argInst81 = null;
			UnityEngine.Object argInst82 = null; 
			bool res = argInst81 == argInst82;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst81, argInst82);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object argInst83 = null;
			UnityEngine.Object argInst84 = null; 
			bool res = argInst83 != argInst84;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst83, argInst84);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioChorusFilter group, the last filter group in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object argInst85 = null; 
			bool res = argInst85;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst85);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object argInst87 = null;
			UnityEngine.Object argInst88 = null; 
			bool res = argInst87 == argInst88;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst87, argInst88);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object argInst89 = null;
			UnityEngine.Object argInst90 = null; 
			bool res = argInst89 != argInst90;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst89, argInst90);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WebCamTexture reaches UnityEngine.Object through Texture, not Behaviour, but the
		/// operators used are the same inherited ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object argInst91 = null; 
			bool res = argInst91;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst91);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for WebCamTexture: null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object argInst93 = null;
			UnityEngine.Object argInst94 = null; 
			bool res = argInst93 == argInst94;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst93, argInst94);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object argInst95 = null;
			UnityEngine.Object argInst96 = null; 
			bool res = argInst95 != argInst96;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst95, argInst96);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixer derives directly from UnityEngine.Object, so the declared type matches
		/// exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object argInst97 = null; 
			bool res = argInst97;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst97);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object argInst99 = null;
			UnityEngine.Object argInst100 = null; 
			bool res = argInst99 == argInst100;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst99, argInst100);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object argInst101 = null;
			UnityEngine.Object argInst102 = null; 
			bool res = argInst101 != argInst102;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst101, argInst102);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerGroup group. Its bodies match the AudioMixer group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object argInst103 = null; 
			bool res = argInst103;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst103);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object argInst105 = null;
			UnityEngine.Object argInst106 = null; 
			bool res = argInst105 == argInst106;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst105, argInst106);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object argInst107 = null;
			UnityEngine.Object argInst108 = null; 
			bool res = argInst107 != argInst108;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst107, argInst108);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot group, the final one. It follows the same conversion, equality and
		/// inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object argInst109 = null; 
			bool res = argInst109;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst109);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object argInst111 = null;
			UnityEngine.Object argInst112 = null; 
			bool res = argInst111 == argInst112;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, argInst111, argInst112);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object argInst113 = null;
			UnityEngine.Object argInst114 = null; 
			// For the last pair of nulls, != gives false.
			bool res = argInst113 != argInst114;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The last call once more passes only the leading null, reaching the shorter overload
			// of the two-Object invoker.
			invoker.Invoke(null, argInst113, argInst114);
			invoker.Invoke(null);
		}
	}
}
