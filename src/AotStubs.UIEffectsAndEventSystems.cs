/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic types that match those signatures present in builds compiled ahead
 * of time. Each method is marked Preserve so that Unity's code stripping leaves it in the build.
 * Each body references one operator directly, then constructs and calls a closed
 * StaticFunctionInvoker over the same parameter and return types. The methods share no state, take
 * no arguments and return nothing. The warning suppressions cover locals that exist only to feed
 * these references, and they are restored after the namespace.
 */
#pragma warning disable CS0168 // variable declared but not used
#pragma warning disable CS0219 // variable assigned but not used
#pragma warning disable CS0618 // 'Type' is obsolete
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, which also
        /// keeps every operator and generic type it references. PositionAsUV1 appears only in the
        /// name; the code touches UnityEngine.Object alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // default makes this local null, so the conversion below yields false, which is what
            // UnityEngine.Object reports for a missing object.
            UnityEngine.Object value = default;
            // The cast to bool calls UnityEngine.Object's implicit conversion operator. Assigning
            // to the discard keeps the call in compiled code while dropping its value.
            _ = (bool)value;
            // The type arguments mirror the operator's signature: one UnityEngine.Object in, bool
            // out.
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the first argument, followed by the operand, which matches the
            // one-parameter shape.
            stfn.Invoke(null, value);
            // This second call passes only the null first argument, so the other Invoke call shape
            // is also referenced with these type arguments.
            stfn.Invoke(null);
        }

        /// <summary>
        /// Uses the same pattern for the equality operator; both operands are UnityEngine.Object
        /// regardless of the PositionAsUV1 name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            // Both operands are null, so the comparison below gives true, because
            // UnityEngine.Object's equality treats two nulls as equal.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a == b resolves to UnityEngine.Object's static operator because both locals have
            // that static type.
            _ = a == b;
            // Two UnityEngine.Object parameters and a bool result, matching the binary operator's
            // signature.
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the null first argument.
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with !=; with both operands null, the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Also resolves to UnityEngine.Object's operator. The invoker below has the same three
            // type arguments as in the equality stub, so both stubs name one closed type.
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Repeats the bool conversion stub under the Shadow name; the body and type arguments are
        /// identical to the PositionAsUV1 version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Shadow name, again comparing two null UnityEngine.Object values,
        /// which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shadow; two nulls make != evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub under the PanelEventHandler name; the UIElements namespace appears
        /// only in the method name, not in the types used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality stub, using the same two-operand invoker type as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality stub; the != keeps UnityEngine.Object's inequality operator
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion stub; value stays null, so the cast evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality stub, comparing two nulls for a true result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub with the shared three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventSystem conversion stub, the first of the EventSystems names; the code still
        /// references only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality stub; nothing from EventSystem itself is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality stub, following the same discard, construct and two-call order as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub; one operand, so the invoker takes two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub, with both operands left at their null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub; the discard keeps the comparison without using its false
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInput conversion stub, identical to the others apart from its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality stub; the binary operator needs the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality stub, calling Invoke once with both operands and once with only the
        /// null first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule conversion stub; the null value converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality stub over two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality stub, with an operator and invoker shape matching the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule conversion stub; every type it names is UnityEngine.Object or bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality stub; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule inequality stub; two nulls give false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule conversion stub, using the single-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality stub, using the two-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality stub, repeating the != reference and both Invoke call
        /// shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster conversion stub; the default value stays null throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality stub, resolving == to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality stub, resolving != to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub; the cast and the invoker share the
        /// UnityEngine.Object to bool shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality stub with null operands, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality stub with null operands, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion stub, the same body as the Physics2DRaycaster version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality stub, again referencing only UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality stub, with the discard, invoker and two Invoke calls in the
        /// usual order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour conversion stub, the last of the single-operand stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stfn.Invoke(null, value);
            stfn.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality stub; both locals are null, so == is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality stub, the final method; its != on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var stfn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stfn.Invoke(null, a, b);
            stfn.Invoke(null);
        }
    }
}
#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS0618
