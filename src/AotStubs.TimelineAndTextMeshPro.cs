/*
 * Holds static methods, each marked Preserve, that each pick one UnityEngine.Object operator: the
 * implicit conversion to bool, == or !=. Each method declares null UnityEngine.Object locals and
 * applies its operator, keeping the result in a discard. It then builds a StaticFunctionInvoker,
 * passing null to the constructor, and calls Invoke twice: once with null and the operands, once
 * with null alone. Method names name Timeline and TextMeshPro types, but every body uses only
 * UnityEngine.Object, so each operator bound is UnityEngine.Object's own. The methods return
 * nothing, share no state and need no call order; the class is partial, so other parts may add
 * members.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and so the operator
        /// and invoker members its body refers to, even if no code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than a Timeline type, so
            // overload resolution binds UnityEngine.Object's != operator. With both locals null,
            // the expression below gives false.
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // The discard keeps the expression so it compiles to a call of UnityEngine.Object's
            // overloaded !=. Deleting it as dead code would drop that reference. This != treats a
            // destroyed object as equal to null, which a plain reference comparison would not. It
            // is written with != and not as an inverted ==, which would not reference this operator.
            _ = object1 != object2 ? true : false;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result of the != above. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null and then both operands, which refers to Invoke in the form that takes
            // two operand arguments.
            invoker.Invoke(null, object1, object2);
            // A second Invoke with null alone refers to the other call form. Removing either call
            // drops that reference from the preserved method.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Covers the one-operand implicit conversion from UnityEngine.Object to bool, so this body
        /// needs one local where the equality and inequality stubs need two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            // A single operand, because the conversion to bool takes one object.
            UnityEngine.Object object1 = null;
            // A conditional needs a bool condition, so this line forces UnityEngine.Object's
            // implicit bool conversion; a bare discard of object1 would not refer to it. The
            // conversion gives false for the null local and also for a destroyed object.
            _ = object1 ? true : false;
            // Two type arguments: the single UnityEngine.Object operand followed by the bool
            // result. The equality and inequality invokers take three.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null followed by the one operand, matching the one-argument conversion.
            invoker.Invoke(null, object1);
            // The operand-free call form, so both Invoke shapes stay referenced for the conversion
            // invoker.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality counterpart of the != stubs; this body differs from them only in using == where
        /// they use !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null. With both locals
            // null this gives true, the opposite of the != result on the same operands.
            _ = object1 == object2 ? true : false;
            // Same three type arguments as the inequality invoker, since == and != share their
            // operand and result types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub for SignalReceiver. Its body is the equality body, written with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            // With both operands null, the != below gives false, because neither side is a live
            // object.
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // != gives true when exactly one side is null or destroyed and the other is
            // live, or when two live objects differ.
            _ = object1 != object2 ? true : false;
            // Built exactly as in the equality stub, because only the operator differs between the
            // two.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same body as the SignalReceiver conversion stub; only the method name differs, and the
        /// operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // With the null operand, the bool conversion gives false.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Binds UnityEngine.Object's == on two null operands, which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Binds UnityEngine.Object's != on two null operands, which gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// One-operand conversion stub. Its body matches the other conversion stubs, apart from the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Without the conditional, no bool conversion would be applied, and the method would
            // no longer refer to that operator.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Two-operand == stub, built the same way as the SignalTrack one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Null compared with null under UnityEngine.Object's ==, which gives true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Two-operand != stub. Its invoker has the same three type arguments as the == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false here. It would give true if exactly one operand were a live object.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Like the others, it binds UnityEngine.Object's operator, whatever type
        /// the method name gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // A destroyed object would also convert to false here, not only a null reference.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. It keeps both Invoke call forms for the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Two null operands compare equal, so the result is true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub, the != form of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Two null operands are not unequal, so the result is false.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub under a TMPro name. Its body still uses only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // The conditional's test forces the implicit bool conversion. For the null local it
            // gives false.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Its operands are typed UnityEngine.Object, so the TMPro name does not
        /// change which == is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for two null operands.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub with the same invoker type arguments as its equality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two null operands.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. It takes one operand and builds an invoker with two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // A null operand converts to false.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub on two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true: two null operands are equal under UnityEngine.Object's ==.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub, matching the equality stub above apart from its operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the two null operands.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Its body is the same as the TextMeshPro one apart from the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null local.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Both Invoke calls refer to the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Null equals null here, giving true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two null operands.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub under the TMP_Asset name. The operand is still typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // The conditional needs the bool conversion, which gives false here.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Its operator and invoker match the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for two null operands.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two null operands, and true once exactly one of them is a live
            // object.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. It takes one operand and calls Invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false: a null UnityEngine.Object converts to false.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub with three invoker type arguments: two operands and the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Two nulls compare equal, so this gives true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub. It differs from the stub above only by != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the null pair.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Its body matches the other one-operand stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Converts the null local to false.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub on null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for the null pair.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub built the same way as its equality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the null pair.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Only the method name sets it apart from the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // The conversion gives false for null, and also for a destroyed object.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. It refers to UnityEngine.Object's == and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Null compared with null gives true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub on two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false, since both operands are null.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub with one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null local.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Both of its Invoke calls pass null first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for two null operands.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub, mirroring the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two null operands.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Its body uses only UnityEngine.Object, as the others do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false: the bool conversion of null.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub with the same three-argument invoker as the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for the null pair.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub. It uses != and otherwise matches its equality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the null pair.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Its body does not depend on the type in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null operand.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub on two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Two null operands compare equal under ==, giving true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two null operands.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub with one null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // The conditional forces the bool conversion, which gives false here.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. It refers to both Invoke call forms of the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for two nulls.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two nulls.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. It builds the two-type-argument invoker for the one-operand conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null local.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub, built like the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for the null pair.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub with the same invoker type arguments as its equality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the null pair.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub on a single UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for null.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Its operator is UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true for two nulls.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub. Its operator is UnityEngine.Object's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for two nulls.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. It calls Invoke with the operand and then without it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null operand.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub on two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives true under UnityEngine.Object's ==.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Gives false for the null pair.
            _ = object1 != object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Conversion stub. Like every method here, it is marked Preserve.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Gives false for the null local.
            _ = object1 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Equality stub. Its operands, operator and invoker are the same as in the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Two null operands compare equal, so this gives true.
            _ = object1 == object2 ? true : false;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }
    }
}
