/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and matching
 * StaticFunctionInvoker instantiations in ahead-of-time builds by referencing them from methods
 * marked [Preserve]. Each method stands alone. It declares operands left at default, applies the
 * operator directly once, then builds an invoker whose type arguments match that operator and
 * calls two Invoke overloads on it. Methods come in threes under each name, in the order
 * conversion, equality, inequality, and they share no state and need no call order. Every body
 * works on UnityEngine.Object whatever type its name carries, so bodies in the same position of
 * each trio are identical.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Scripting's [Preserve] tells Unity's managed code stripping to keep this
        /// method, and so everything its body references, even though no method in this class calls
        /// it. Without the attribute the stripper may drop the method along with the operator and
        /// invoker instantiation it pins.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // Left at default, which is null for this reference type. Only its static type
            // matters, because UnityEngine.Object decides which operator the next line binds to.
            UnityEngine.Object arg1 = default;
            // Binds to Unity's implicit bool conversion on UnityEngine.Object. Traced with the
            // null operand it gives false. The local exists only so the expression forms a legal
            // statement.
            var temp1 = (bool)arg1;
            // Type arguments follow the conversion's shape: one UnityEngine.Object in and bool
            // out. The constructor's single argument is passed as default.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The cast to System.Object selects the Invoke overload that takes object-typed
            // arguments after the leading default, so that overload is compiled for this
            // instantiation.
            invoker1.Invoke(default, (System.Object)arg1);
            // Also references the one-argument Invoke overload, so both call shapes exist for
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Equality counterpart of the conversion method above. It has two operands instead of one,
        /// so its invoker needs three type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            // Left operand, null by default.
            UnityEngine.Object arg00 = default;
            // A separate right operand, so the operator binds with two distinct UnityEngine.Object
            // values. Both are null here.
            UnityEngine.Object arg01 = default;
            // Binds to Unity's overloaded == on UnityEngine.Object rather than plain reference
            // comparison. Traced with null and null it returns true.
            var temp2 = arg00 == arg01;
            // Type arguments give the left operand, then the right operand, then the bool result,
            // in the order the operator takes them.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Each operand is cast to System.Object so the call binds to the object-typed overload
            // with two arguments after the leading default.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            // The one-argument overload of the same three-type-argument instantiation.
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Matches the equality method line for line, with != in place of ==. The invoker type is
        /// the same StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Unity's != on UnityEngine.Object. For null and null it returns false, the negation
            // of the == result traced above.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands are passed as System.Object, matching the equality method's boxed
            // call.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Named for ScriptMachine, but the body is identical to the ScriptGraphAsset conversion
        /// method. It works on UnityEngine.Object, so it pins the same conversion and the same
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // For a destroyed object Unity's conversion also gives false, because it checks the
            // native object and not only the managed reference. This operand is null, so only the
            // null case applies.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The equality body over UnityEngine.Object. Only the method name ties it to
        /// ScriptMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Unity's == with both operands null, which gives true.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// The inequality body, unchanged from the ScriptGraphAsset version.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Null != null under Unity's operator gives false.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Names from here on refer to UnityEngine.UI types, but the operands stay
        /// UnityEngine.Object, so each trio repeats the first three bodies exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Traced: arg1 is null, so (bool)arg1 is false and temp1 holds false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Object-typed call. arg1 goes through as a null System.Object.
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Button equality binds Unity's == with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            // The invoker is typed for two UnityEngine.Object operands and a bool result, the same
            // as in every equality method here.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Traced: null != null under Unity's operator is false.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            // The one-argument overload. Neither Invoke result is stored.
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Dropdown conversion method. [Preserve] keeps it through stripping like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            // To cover a different operand type, change the operand local and these type arguments
            // together. If they differ, the direct operator and the pinned instantiation stop
            // matching.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Dropdown equality, the same body as every other equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            // The constructor again receives default as its only argument.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Dropdown inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Graphic conversion method. Its locals are scoped to this method, so reusing the names
        /// arg1, temp1 and invoker1 across methods causes no clash.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false under Unity's operator.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Graphic equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Graphic inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            // The same invoker instantiation as the equality method. Only the direct operator
            // differs between the two.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster conversion method, following the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            // One operand type and a bool result, as in each conversion method.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Boxed two-argument call, with the leading default in the first position.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Image conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the null operand through the object-typed overload.
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Image equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Image inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            // The same instantiation as Image equality.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// InputField conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// InputField equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both null operands are passed as System.Object.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// InputField inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// AspectRatioFitter conversion method, a public static void method taking no parameters
        /// like every method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Boxed call with the single null operand.
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// AspectRatioFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// AspectRatioFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            // Three type arguments: two operands and the bool result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// CanvasScaler conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// CanvasScaler equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            // The same three-type-argument invoker as in each equality method.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// CanvasScaler inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// ContentSizeFitter conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Object-typed overload with a null argument.
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// ContentSizeFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// ContentSizeFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            // The one-argument overload of the shared invoker type.
            invoker2.Invoke(default);
        }

        /// <summary>
        /// GridLayoutGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// GridLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Boxed call carrying two null operands.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// GridLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for null and null.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// HorizontalLayoutGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            // Two type arguments: the operand and the bool result.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands are passed as System.Object.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion method, with the same body as each conversion
        /// method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            // The same invoker instantiation again.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// LayoutElement conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The null operand passes through the object-typed overload.
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// LayoutElement equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// LayoutElement inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            // The one-argument overload completes the pair for this instantiation.
            invoker2.Invoke(default);
        }

        /// <summary>
        /// LayoutGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// LayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two boxed null operands after the leading default.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// LayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for null and null.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// VerticalLayoutGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var temp1 = (bool)arg1;
            // The one-operand invoker with a bool result.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// VerticalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Boxed call, the same as in the equality method.
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Mask conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Mask equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var temp2 = arg00 == arg01;
            // The three-type-argument invoker.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Mask inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for the two null operands.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic conversion method, the last trio. It has the same body as the first
        /// conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Null converts to false, as in every conversion method here.
            var temp1 = (bool)arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, (System.Object)arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives true for null and null.
            var temp2 = arg00 == arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic inequality, the final method of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Gives false for null and null, the negation of the equality result just above.
            var temp2 = arg00 != arg01;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2.Invoke(default, (System.Object)arg00, (System.Object)arg01);
            // The last one-argument Invoke reference. It keeps that overload for the two-operand
            // instantiation here as in every equality and inequality method.
            invoker2.Invoke(default);
        }
    }
}
