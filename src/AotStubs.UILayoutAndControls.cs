/*
 * References Unity's UnityEngine.Object truth-test conversion and its == and != operators,
 * together with the closed StaticFunctionInvoker generic types that mirror their signatures, from
 * methods marked Preserve, one triplet per UI component type from GridLayoutGroup through Outline.
 * Every method follows the same pattern: declare null UnityEngine.Object locals, apply the
 * operator and discard the result, then build an invoker from a null MethodInfo and call two of
 * its Invoke overloads. No method reads or writes shared state or returns a value, and none
 * depends on being called in any order relative to the others.
 */
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve asks Unity's code stripping to keep this method, so everything its body names
        /// stays reachable. The name carries GridLayoutGroup, but the locals are typed
        /// UnityEngine.Object, so the operator reached is the one declared on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // default for a reference type is null, so arg0 starts as null and no component
            // instance is ever created or needed.
            UnityEngine.Object arg0 = default;
            // The explicit cast goes through UnityEngine.Object's implicit bool operator, which
            // yields false for a null reference. The discard drops that value because only the
            // reference to the operator matters here.
            _ = (bool)arg0;

            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. default(MethodInfo) is null, so the invoker is not
            // bound to any real method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A static call has no instance, so the target is passed as a null object, followed by
            // the typed argument that selects the strongly typed Invoke overload.
            invoker0.Invoke(default(object), arg0);
            // Passing only the target selects a different Invoke overload than the call above, so
            // this one closed invoker type is referenced through both overloads.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for GridLayoutGroup, using the binary == operator declared on
        /// UnityEngine.Object with two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's equality returns true; as with the cast, the
            // value is discarded and only the operator reference is kept.
            _ = arg0 == arg1;

            // Two UnityEngine.Object parameters and a bool result match the binary operator, which
            // makes this a different closed invoker type from the one-parameter form used for the
            // cast.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both typed operands follow the null target, matching the invoker's two parameters.
            invoker0.Invoke(default(object), arg0, arg1);
            // The target-only call reaches the second Invoke overload, as in the truth-test stub.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for GridLayoutGroup, referencing != alongside the == of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For two null operands this yields false, the negation of the equality case.
            _ = arg0 != arg1;

            // This is the same closed type as in the equality stub, built again here so this
            // method references it on its own even if the equality stub were removed.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for HorizontalLayoutGroup; its body matches the GridLayoutGroup one,
        /// because only the method name changes while the local stays typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // Same closed one-parameter invoker type as in every truth-test stub, again built from
            // a null MethodInfo.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for HorizontalLayoutGroup; the == used is UnityEngine.Object's, because
        /// arg0 and arg1 are typed as that base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands compare equal, and the discard drops the true result.
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup, referencing the != operator that negates the
        /// equality above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            // The argument-free call reaches the other Invoke overload of the two-parameter
            // invoker.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup receives the same three stubs as the horizontal and
        /// vertical layout groups, with identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // arg0 is null here, so the conversion returns false without touching any component.
            _ = (bool)arg0;

            // The invoker receives a null MethodInfo, so the line names the generic type and its
            // constructor without binding any method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for HorizontalOrVerticalLayoutGroup; both locals default to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            // One Invoke call below passes both typed arguments and the next passes only the null
            // target, covering two overloads.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for HorizontalOrVerticalLayoutGroup; for two nulls != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// LayoutElement truth-test stub, following the same declare, cast, then invoke sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // Built like the other truth-test invokers; nothing about LayoutElement appears in its
            // type arguments.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for LayoutElement, identical in body to every other equality stub in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for LayoutElement; its invoker has the same closed type as the one in
        /// the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for LayoutGroup; each layout-related type gets its own copy even though
        /// all the bodies are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for LayoutGroup; null compared with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operator resolves on the declared UnityEngine.Object type, so the LayoutGroup in
            // the method name plays no part in the comparison.
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for LayoutGroup, the last of the generic layout-group triplet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for VerticalLayoutGroup, matching its horizontal counterpart line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for VerticalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for VerticalLayoutGroup; for two nulls != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Mask, first of the masking and graphic component triplets, which
        /// keep the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // Same one-parameter invoker type again, with the operand first and the bool result
            // last.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Mask, comparing two null UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for MaskableGraphic; the cast still uses the base-class conversion, so a
        /// null arg0 gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for MaskableGraphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for MaskableGraphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // The null target and single argument in the next call match the one operand of the
            // conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for RawImage; both nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for RectMask2D, a second masking type with its own triplet alongside
        /// Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Scrollbar, opening the run of interactive control stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // Only the type arguments and the null MethodInfo define this invoker; no Scrollbar
            // member is involved.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null on both sides makes this comparison true; the result is discarded like every
            // other operator result here.
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Text; a null arg0 makes the cast false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for ToggleGroup, kept separate from the Toggle triplet although the
        /// bodies match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for BaseMeshEffect, first of the two mesh effect triplets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub for Outline, the last type in this class, with the same body as the
        /// first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for Outline; for two nulls != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            // This is the same two-parameter closed type used by every equality and inequality
            // stub above, with both Invoke overloads called on it below.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }
    }
}
