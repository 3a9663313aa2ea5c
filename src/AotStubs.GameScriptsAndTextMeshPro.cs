/*
 * Holds static, parameterless methods marked [Preserve] whose bodies apply UnityEngine.Object's
 * equality, inequality and implicit bool operators to null locals, then build a
 * StaticFunctionInvoker with matching type arguments and call its Invoke. Preserve keeps the Unity
 * linker from stripping these methods, so an ahead-of-time build keeps code for those operators
 * and for the constructed invoker types the bodies name. The methods take no input, share no state
 * and need no call order. The name prefix never changes a body: every stub works on
 * UnityEngine.Object, so stubs under different prefixes reference the same operators and the same
 * two invoker instantiations.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.Object Methods
        /// <summary>
        /// Preserve keeps this method through managed code stripping although nothing in this file
        /// calls it. Without the attribute the linker could drop the method, and with it this
        /// body's references to the operator and the invoker instantiation.
        /// </summary>
        [Preserve]
        public static void R_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's overloaded operator rather than to plain reference comparison;
            // that operator also counts a destroyed object as equal to null.
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Worked case: both locals are null, so the overloaded == evaluates to true.
            var result = unityEngineObject1 == unityEngineObject2;
            // The type arguments follow the operator's signature, with two UnityEngine.Object
            // operands and a bool result, so this is the same three-argument instantiation every
            // equality and inequality stub names.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, and the two operands follow in the
            // operator's parameter order.
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            // A call with only the target binds to a different Invoke overload, so both call
            // shapes are referenced for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above; only the operator changes, and the invoker type
        /// stays the same three-argument instantiation.
        /// </summary>
        [Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            // With both locals null, != evaluates to false, the negation of the true that == gives
            // for the same pair.
            var result = unityEngineObject1 != unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            // As in the equality stub, the target-only call complements the full call above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: it references UnityEngine.Object's implicit bool operator, so its
        /// invoker has one operand type instead of two. Every prefix except R has one of these
        /// alongside its equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The cast routes through UnityEngine.Object's implicit bool operator; a null
            // reference gives false, as does an object that has been destroyed.
            var result = (bool)unityEngineObject;
            // Two type arguments, Object and bool, mirror the conversion's single parameter and
            // its result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the single operand, matching the conversion's one
            // parameter.
            invoker.Invoke(null, unityEngineObject);
            // The target-only call covers the second Invoke shape for this two-argument
            // instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the R equality stub; the prefix alters nothing that gets referenced.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Equality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Both locals are null here too, so == again yields true.
            var result = unityEngineObject1 == unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the R inequality stub.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Inequality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Null against null through != yields false.
            var result = unityEngineObject1 != unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the stopmenu conversion stub; the locals are still UnityEngine.Object,
        /// so the same base-class operator is referenced.
        /// </summary>
        [Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // A null reference converts to false.
            var result = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub repeats for this prefix; both operands are null, so the result is
        /// true.
        /// </summary>
        [Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            var result = unityEngineObject1 == unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub repeats for this prefix; null against null gives false.
        /// </summary>
        [Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            var result = unityEngineObject1 != unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Even under this prefix the local is declared as UnityEngine.Object, so the conversion
        /// stays UnityEngine.Object's operator and no member of any other type is referenced.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Worked case: null casts to false.
            var result = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same two-operand pattern; it shares the Object, Object, bool invoker instantiation with
        /// every other equality stub.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Equality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            var result = unityEngineObject1 == unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality variant for this prefix; its invoker type matches the equality stub
        /// directly above.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object unityEngineObject1 = null;
            UnityEngine.Object unityEngineObject2 = null;
            var result = unityEngineObject1 != unityEngineObject2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
            invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub for this prefix; its body is unchanged from the earlier ones.
		/// </summary>
		[Preserve]
		public static void menu_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			// null gives false through the implicit bool operator.
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix; null == null is true.
		/// </summary>
		[Preserve]
		public static void menu_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix; null != null is false.
		/// </summary>
		[Preserve]
		public static void menu_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name differs, but the operand type does not: the conversion is still the one
		/// declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			// The one-operand invoker instantiation is the same one every conversion stub
			// constructs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The two-operand equality pattern again, with both locals null.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality counterpart for this prefix, using the same invoker type as its equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix; the operand is declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			// A null reference yields false.
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two nulls, evaluating to true.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls, evaluating to false.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix, identical in body to the others.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub; the overloaded operator is chosen because both declared types are
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub; changing either local's declared type could bind a different
		/// operator and reference different code.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix; the cast still resolves to UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix, two null operands.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix, two null operands.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			// With a null reference the operator returns false.
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix; its invoker calls pass the null target, then both
		/// operands.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix, mirroring the equality stub above.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix, unchanged from the stopmenu version.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two null UnityEngine.Object locals, yielding true.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on the same kind of pair, yielding false.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Even under the TMPro prefixes the operands are declared as UnityEngine.Object, so these
		/// stubs name no TextMesh Pro type directly; each conversion still resolves to the
		/// base-class operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			// A null reference converts to false.
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub; the same Object, Object, bool invoker is constructed again.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix, with the same one-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix; two nulls are not unequal.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix, with the same body as every other equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix, with the same body as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix; the null operand gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two null locals for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two null locals for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix; the local's declared type, not the prefix, decides
		/// which operator binds.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix; the full Invoke call passes the null target, then
		/// both operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last conversion stub; like every earlier one it uses the Object, bool invoker and
		/// both Invoke shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = null;
			var result = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last equality stub; null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 == unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last inequality stub; null != null evaluates to false, and the target-only Invoke
		/// below ends the region.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object unityEngineObject1 = null;
			UnityEngine.Object unityEngineObject2 = null;
			var result = unityEngineObject1 != unityEngineObject2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject1, unityEngineObject2);
			invoker.Invoke(null);
		}
		#endregion
	}
}
