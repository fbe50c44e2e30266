/*
 * Holds static methods, three per named UI or event-system type, that each apply one
 * UnityEngine.Object operator directly and build a StaticFunctionInvoker whose generic arguments
 * match that operator's signature, so both appear as concrete references in compiled code. Every
 * method follows the same shape: it declares null locals typed as UnityEngine.Object, applies the
 * operator, constructs an invoker and calls two of its Invoke overloads. The methods share no
 * state, return nothing and need no call order, since each one only touches its own locals.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method, and through it the operator and the generic invoker type it references. The
		/// implicit bool conversion of UnityEngine.Object is Unity's existence test: it gives false
		/// for null and for an object that has been destroyed, and true otherwise.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than RawImage because the conversion and
			// comparison operators are declared on UnityEngine.Object. The same holds in every
			// stub below, so stubs named after different types all reference the same three
			// operators.
			UnityEngine.Object arg0 = null;
			// Worked case: arg0 is null, so the conversion yields false.
			var o2 = (bool)arg0;
			// The two type arguments mirror the conversion's signature, one UnityEngine.Object
			// parameter and a bool result. This makes the closed generic type
			// StaticFunctionInvoker<UnityEngine.Object, bool> appear in compiled code.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls the overload that takes a leading argument followed by one UnityEngine.Object,
			// so that typed overload is referenced as well.
			i0.Invoke(null, arg0);
			// This overload is passed only its leading argument. It is a separate method from the
			// one above and is referenced separately.
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Unity overrides == for UnityEngine.Object so that a destroyed object compares equal to
		/// null, instead of comparing references only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: both sides are null, so == yields true.
			var o2 = arg0 == arg1;
			// Unlike the conversion stub, this one needs two UnityEngine.Object type arguments
			// before the bool result, matching the binary operator.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed in operator order, left then right.
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The inequality operator is the negation of the equality above, with the same
		/// destroyed-equals-null rule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: both sides are null, so != yields false.
			var o2 = arg0 != arg1;
			// Same closed generic type as in the equality stub, because == and != share the
			// signature (UnityEngine.Object, UnityEngine.Object) to bool.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Bodies from here on match the RawImage stubs line for line. The type name appears only
		/// in the method name, because the operators resolve on UnityEngine.Object whatever the
		/// named type is.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The method names follow the CLR metadata names of the operators: op_Implicit for the
		/// implicit conversion, op_Equality for == and op_Inequality for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The full type name is encoded in the method name, with dots replaced by underscores.
		/// Here UnityEngine.UI.ScrollRect becomes UnityEngine_UI_ScrollRect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Selectable gets the same trio of conversion, equality and inequality stubs. Each trio is
		/// self-contained, so adding or removing one does not affect the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Slider stubs. The null operands give the same results as before: false for the
		/// conversion, true for ==, false for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Text stubs. Only the leading type name differs from neighbouring stubs, so two stubs for
		/// the same operator and type would collide on their method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Toggle and the ToggleGroup stubs that follow are separate trios, even though their
		/// bodies are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// BaseMeshEffect and the Outline, PositionAsUV1 and Shadow stubs after it repeat the same
		/// pattern. The arguments remain UnityEngine.Object rather than the effect type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The digit in PositionAsUV1 is kept as it appears in the type name. Only dots are turned
		/// into underscores.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Stubs from here on use the UnityEngine.UIElements namespace in the method name instead
		/// of UnityEngine.UI. The bodies still reference the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// PanelRaycaster stubs. The conversion again uses the one-parameter invoker,
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// Stubs from here on carry the UnityEngine.EventSystems namespace in their names. Their
		/// bodies are unchanged from the UI stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger stubs. As in every stub, each local starts as null, so no Unity object has
		/// to exist for the operators to be referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput stubs. The equality and inequality invokers here use three type arguments, and
		/// the conversion invoker uses two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule is the last type in the class to get the conversion, equality and
		/// inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o2 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		/// <summary>
		/// The closing stub mirrors every other inequality stub: two null UnityEngine.Object
		/// operands, != evaluating to false, and both Invoke overloads called on the matching
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o2 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
	}
}
