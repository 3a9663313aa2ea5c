/*
 * Defines static stub methods that each name one operator of UnityEngine.Object and construct a
 * StaticFunctionInvoker closed over that operator's parameter and result types. This puts those
 * operators and generic instantiations in code that an ahead-of-time build can see. Most types get
 * three stubs: implicit bool conversion, equality and inequality. The type appears only in the
 * method name. Every operand is a null local typed as UnityEngine.Object, so every stub binds the
 * same UnityEngine.Object operators, whatever type its name mentions. No stub shares state with
 * another, and none depends on the order in which stubs are called.
 */
using UnityEngine;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method even when no caller reaches it. Without the attribute the stub, and the operator
		/// and invoker references it holds, could be stripped from the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object, not Material, so overload
			// resolution picks UnityEngine.Object's operator. Null is enough here because only
			// which operator is bound matters, not the runtime value.
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// With both operands null, Unity treats the two references as equal, so this
			// inequality evaluates to false. Writing the expression makes the method body call the
			// operator.
			System.Boolean res = __arg0 != __arg1;
			// The three type arguments match the operator's shape: two UnityEngine.Object
			// parameters, then a Boolean result. Constructing the invoker makes this closed
			// generic type part of the build, and an ahead-of-time build needs that for the type
			// to exist at run time.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes the target followed by both typed operands, so the invoker's Invoke
			// path for these generic arguments is referenced as well.
			__invoker.Invoke(null, __arg0, __arg1);
			// Calling with only the null target references the shorter Invoke call form too. Keep
			// both calls when editing a stub, since each is its own call site that the build must
			// contain.
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the one-operand case: UnityEngine.Object defines an implicit conversion to bool,
		/// and this stub references that conversion and an invoker that fits it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// The cast syntax resolves to UnityEngine.Object's implicit bool operator. For a null
			// reference it yields false, the same result a destroyed object gives.
			System.Boolean res = (System.Boolean)__arg0;
			// A single operand needs only two type arguments: the parameter type, then the Boolean
			// result. var infers exactly that closed type, so it matches what the comparison stubs
			// write out in full.
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Traced with two null references, equality yields true. The invoker below has the
			// same generic arguments as the inequality stub's, because both operators share one
			// signature.
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea's stubs repeat OcclusionPortal's bodies line for line. Across all the
		/// stubs here, the only thing that differs between types is the type segment of each method
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// If one of these locals were retyped as Flare, the invoker's type arguments would have to
		/// change with it. That would reference a different closed generic type than the one this
		/// stub holds now.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Each method name is built from the namespace, the type, and the operator's special name.
		/// op_Implicit, op_Equality and op_Inequality are the runtime names that C# gives to the
		/// implicit conversion, == and != operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Within each type the stubs run conversion, equality, inequality. Keeping that order when
		/// adding a type makes the groups easy to compare side by side, though no code relies on
		/// the order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub stands alone: its locals are fresh nulls and it reads or writes no field.
		/// Stubs can therefore be added, removed or reordered without affecting the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The MeshFilter type is reached here only through the method name. The body uses no
		/// member or type of MeshFilter itself, only UnityEngine.Object and Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The stub takes no parameters and returns nothing. Every value it uses is created inside
		/// the body, so no setup is needed before a call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality stubs build identical invoker types, but both are needed.
		/// Each also holds its own operator expression, and dropping either stub would remove the
		/// reference to that operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stubs cast to System.Boolean instead of assigning to it. C# allows an
		/// explicit cast for an implicit conversion, and the cast makes the conversion visible
		/// where it happens.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion, equality and inequality for LightProbeGroup resolve to the same three
		/// UnityEngine.Object operators that every earlier type's stubs use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// If UnityEngine.Object's operators changed signature, the invoker type arguments in every
		/// stub would have to change with them. Otherwise the referenced instantiation would no
		/// longer match the operator it sits beside.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// These stubs apply the pattern to Texture and its derived types. Because the operands
		/// stay typed as UnityEngine.Object, the base type and each derived type reference the same
		/// operators and the same invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The closed invoker types repeat from stub to stub. So every stub after the first of each
		/// shape adds only its own method to the build, not a new generic type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Types are written with full namespaces throughout, such as System.Boolean and
		/// UnityEngine.Object. The binding therefore does not depend on the using directives at the
		/// top of the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// The __arg suffix numbers the operands by position. __arg0 fills the first type argument
		/// and __arg1 the second, and the Boolean result type comes last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// Invoke's first argument is the target instance. Null fits here because the operators are
		/// static and have no instance to call them on.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		/// <summary>
		/// A new stub follows this same form: the Preserve attribute, null operands typed as
		/// UnityEngine.Object, the operator expression, an invoker with matching type arguments,
		/// and both Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			System.Boolean res = (System.Boolean)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			System.Boolean res = __arg0 == __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// With two null operands this evaluates to false, the counterpart of the true that the
			// equality stub just above produces for the same inputs.
			System.Boolean res = __arg0 != __arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			__invoker.Invoke(null, __arg0, __arg1);
			__invoker.Invoke(null);
		}
	}
}
