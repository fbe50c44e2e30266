/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and
 * StaticFunctionInvoker closed over UnityEngine.Object and bool, referenced from methods that
 * Unity's managed code stripping keeps. Each [Preserve] method declares null UnityEngine.Object
 * locals and applies one operator to them. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls Invoke twice: once with the typed operands
 * and once with only the first argument. The methods share no state and none calls another, so
 * they can run in any order or not at all. Every operator used binds to UnityEngine.Object,
 * because every local is declared with that static type, so the joint, effector and other type
 * names in the method names are labels only.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's [Preserve] attribute keeps this method through managed code stripping even if
        /// nothing calls it. Everything its body references is kept along with it. Removing the
        /// attribute lets the stripper drop the method and those references together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, not AnchoredJoint2D, so the == below
            // binds at compile time to UnityEngine.Object's equality operator. A subclass-typed
            // local would bind to the same operator unless that subclass declared its own.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // With both operands null, Unity's overloaded == treats two null references as equal,
            // so result is true here.
            bool result = arg1 == arg2;
            // The type arguments mirror the equality operator's shape: two UnityEngine.Object
            // parameters and a bool return. This closes the invoker generic over exactly that
            // signature, the same closed type used by every equality and inequality stub in this
            // class.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke appears in two forms, first with the full typed argument list and then, on
            // the next line, with the first argument alone. Both call shapes on this closed
            // invoker type are therefore referenced from kept code.
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above, but the operator bound is UnityEngine.Object's
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Two null operands compare equal, so != yields false, the negation of the equality
            // stub's true.
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// First stub in this class for the implicit conversion from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The cast looks explicit, but it invokes UnityEngine.Object's implicit conversion to
            // bool. That conversion yields false for a null reference, so result is false here.
            bool result = (bool)arg1;
            // One parameter plus a bool return matches the conversion operator's signature. That
            // gives the two-type-argument invoker form, rather than the three-argument form used
            // for == and !=.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called with the single typed operand here, then with only the first
            // argument on the next line, so both call forms on the <Object, bool> invoker are
            // referenced.
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality stub. It binds UnityEngine.Object's == and uses the &lt;Object,
        /// Object, bool&gt; invoker, so null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D inequality stub; its two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D bool conversion stub. The null operand converts to false, and the
        /// invoker is closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality stub. The operands' static type is UnityEngine.Object, so the
        /// DistanceJoint2D name does not change which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality stub, closing the invoker over &lt;Object, Object, bool&gt;
        /// like the other comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D conversion stub; only the method name separates it from the other bool
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality stub, where null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality stub, where null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality stub, binding the same UnityEngine.Object operator as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality stub. It keeps the inequality operator and both Invoke forms on
        /// the three-type-argument invoker referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub, referencing the implicit bool operator and the
        /// &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality stub, where two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality stub, where two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion stub; a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality stub, with the same body shape as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality stub, with the same body shape as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion stub, using the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality stub, using the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality stub; because the operands are declared as UnityEngine.Object,
        /// the bound operator is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion stub; result is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality stub; result is true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality stub; result is false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion stub, referencing the implicit operator and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality stub, the last of the joint-named methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// Effector2D conversion stub, the first of the effector-named methods; the body is
        /// identical to the joint conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality stub, binding UnityEngine.Object's equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality stub, binding UnityEngine.Object's inequality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality stub; null equals null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub, with the invoker closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality stub, with the invoker closed over &lt;Object, Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality stub, with the same closed invoker type as the equality
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality stub; only the name differs from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality stub; only the name differs from the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub, referencing the implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality stub, referencing the equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality stub, referencing the inequality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality stub, the last of the effector-named methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub; the body still works only with
        /// UnityEngine.Object, whatever the name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion stub; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality stub; null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality stub; null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion stub, with the same two-type-argument invoker as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            bool result = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1, arg2);
            func.Invoke(null);
        }

        /// <summary>
        /// SpriteMask conversion stub, the last method. Like the other conversion stubs, it keeps
        /// the implicit bool operator and both Invoke forms on the &lt;Object, bool&gt; invoker
        /// referenced through stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            bool result = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg1);
            func.Invoke(null);
        }
    }
}
