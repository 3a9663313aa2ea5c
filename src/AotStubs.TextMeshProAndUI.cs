/*
 * Holds one static stub per operator, three per component or asset type named in the method: the
 * implicit bool conversion, == and !=. Every stub types its operands as UnityEngine.Object, so
 * each references that base class's operators rather than anything declared on the named type.
 * Each stub writes the operator as a plain C# expression on null locals. It then builds a Visual
 * Scripting StaticFunctionInvoker with matching generic arguments and calls two Invoke forms, so
 * these operator calls and generic instantiations appear in compiled code. No stub shares state
 * with another or depends on call order, and every result is discarded.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Because the local is typed UnityEngine.Object, the cast binds to the base class's
        /// implicit bool operator, so this body matches every other _op_Implicit stub and only the
        /// method name ties it to the importer window type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // A null operand is enough here: the expression only has to exist in compiled code,
            // and for null the conversion evaluates to false rather than throwing.
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            // Generic arguments read parameter types first and the result type last: one
            // UnityEngine.Object in, Boolean out, which mirrors the conversion's signature. The
            // constructor is given null for its method.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target and is null, as for a static member; the operand
            // follows. The next line uses the single-argument call form on the same invoker.
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Covers ==. With both locals typed UnityEngine.Object, the comparison resolves to
        /// UnityEngine.Object's overloaded operator, which also treats a destroyed object as equal
        /// to null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Worked case: both operands are null, so the overloaded operator returns true. The
            // result goes to a discard because only the presence of the call matters.
            _ = obj0 == obj1;
            // Three generic arguments give two UnityEngine.Object operands and a Boolean result,
            // the shape that == and != share in every stub below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with !=, the negation of the overloaded ==, so the two null
        /// locals here evaluate to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both Invoke forms run on one invoker instance: first the form carrying target plus
            // both operands, then the form carrying only the target.
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the scrollbar event handler type. The body is the same as the
        /// importer window's, since both reach the base class operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Casting a UnityEngine.Object to System.Boolean calls the implicit operator, which is
            // false for null or a destroyed object and true for a live one.
            _ = (System.Boolean)obj0;
            // The two type arguments must stay in parameter-then-result order; swapping them would
            // name a different generic instantiation than the conversion uses.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the scrollbar event handler. It keeps both operands at the base type,
        /// so the overloaded == is referenced and not reference equality on object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls compare equal under the overloaded ==, giving true, and the value is
            // dropped.
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the scrollbar event handler. It uses the same two-operand
        /// invoker shape as its equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            // Reuses the Object, Object, Boolean instantiation that the equality stub also builds;
            // only the written operator differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the selection caret type, following the same steps: cast, build the
        /// invoker, then call two Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The static target is passed as null in both Invoke calls, since the operator being
            // modelled has no instance.
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the selection caret. Changing the local types to the caret type would
        /// alter which operator the compiler binds, so they stay at UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // The result of comparing two nulls, true, is discarded.
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the selection caret; for two null operands, != yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The full-argument call passes both operands in declaration order, first obj0, then
            // obj1.
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the settings type. Being a UnityEngine.Object, it picks up the same
        /// implicit bool operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // For a null settings reference this cast would give false, the same as any missing
            // UnityEngine.Object.
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the settings type, built on the shared two-operand, Boolean-result
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            // The invoker's constructor receives null here, just as in every other stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the settings type; the two nulls compare as not unequal, so the
        /// expression is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sprite animator type, following the same pattern of cast,
        /// invoker, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target-plus-operand call comes before the target-only call here too; the order
            // is the same in every stub.
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite animator. It calls the overloaded == on two null
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // The overloaded operator treats two nulls as equal, so this evaluates to true before
            // being discarded.
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sprite animator, the negation of its equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sprite asset type. An asset derives from UnityEngine.Object as
        /// components do, so the same base operator applies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // With obj0 null this yields false; a destroyed asset reference would also give false.
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite asset, using the base-class == on two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            // Two operand type arguments and one result type argument: Object, Object, Boolean.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sprite asset; two nulls give false under !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the style sheet type, again an asset reached through the
        /// UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            // One-parameter invoker with a Boolean result, matching a conversion that takes one
            // object and returns bool.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the style sheet, built the same way as the other == stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the style sheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            // Shares the generic instantiation with the equality stub directly above it, so both
            // stubs name the same invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sub-mesh component type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The null local makes the conversion's outcome fixed at false, which is harmless
            // because the value is discarded.
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sub-mesh type, with operands typed at the base class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sub-mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI sub-mesh type, separate from the plain sub-mesh stub above
        /// even though the bodies match.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI sub-mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Comparing two nulls gives true, which is discarded.
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI sub-mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the text component type, written exactly like every other conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes null as the target and obj0, itself null, as the operand.
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the text component type, calling the base class's overloaded ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the text component type, which closes the set of stubs named after
        /// the TMPro types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UI stubs start here, beginning with Button's conversion. It follows the
        /// same pattern because a button is also a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // A null button converts to false.
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two null buttons, seen as UnityEngine.Object, compare equal, so this is true.
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Dropdown.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Graphic, named separately from its own types such as Image even
        /// though the bodies match.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image, comparing two null UnityEngine.Object locals through the
        /// overloaded operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AspectRatioFitter, the first of the layout component stubs, which
        /// follow the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CanvasScaler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ContentSizeFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            _ = (System.Boolean)obj0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ContentSizeFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ContentSizeFitter. Like every stub here, it carries [Preserve] so
        /// Unity's code stripping keeps it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls give false under !=; the discarded result ends the last stub.
            _ = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, obj0, obj1);
            staticFunctionInvoker1.Invoke(null);
        }
    }
}
