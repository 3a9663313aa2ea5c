/*
 * Declares one static stub for each pairing of a Unity type name with one of three
 * UnityEngine.Object operators: the implicit bool conversion, == and !=. Each stub is marked
 * Preserve, which keeps code stripping from removing it. Every stub works on locals typed
 * UnityEngine.Object. So although the names cite constraints, asset bundles, audio components, a
 * webcam texture and mixer assets, they all reach the same three operators declared on
 * UnityEngine.Object. Each stub applies its operator directly, then builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls Invoke twice. The stubs share
 * no state, take no input, return nothing and need no order of calls.
 */
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.Scripting;
using UnityEngine.Serialization;

namespace Unity.VisualScripting.Generated.Aot
{
    // Aot stubs to expose enough runtime methods to make Reflection based features work on IL2CPP
    // without modifying the link xml file.
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit bool conversion. It is named after LookAtConstraint, but the local
        /// is typed UnityEngine.Object, the class that declares the operator, and LookAtConstraint
        /// only inherits it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Locals start at default because C# rejects reading an unassigned local; for these
            // reference types that default is null.
            UnityEngine.Object instance1 = default;
            bool returnValue4 = default;
            // The cast is assigned to a local because a bare cast expression is not a valid C#
            // statement. With instance1 null, Unity's conversion yields false.
            returnValue4 = (bool)instance1;

            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke is referenced in two arities, one with the object after the leading default
            // and one with only the leading default, so both calls on this closed generic type are
            // reachable from preserved code.
            staticFunctionInvoker7.Invoke(default, instance1);
            staticFunctionInvoker7.Invoke(default);
        }

        /// <summary>
        /// Stub for operator ==. Both operands are UnityEngine.Object, so this reaches the same
        /// overload as every other equality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue5 = default;
            // Unity's == treats two null references as equal, so with both locals at default the
            // result is true. The assignment is needed because a bare comparison is not a
            // statement.
            returnValue5 = instance1 == instance2;

            // Closed over two UnityEngine.Object parameters and a bool result, matching the
            // equality operator, so the three-argument instantiation is referenced alongside the
            // two-argument one above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker8.Invoke(default, instance1, instance2);
            staticFunctionInvoker8.Invoke(default);
        }

        /// <summary>
        /// Stub for operator !=, the negation of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue6 = default;
            // For two null operands this gives false, the opposite of the == stub's true.
            returnValue6 = instance1 != instance2;

            // Same closed invoker type as the equality stub, since != shares the signature of two
            // UnityEngine.Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker9.Invoke(default, instance1, instance2);
            staticFunctionInvoker9.Invoke(default);
        }

        /// <summary>
        /// The ParentConstraint stubs repeat the LookAtConstraint trio. Only the method names and
        /// the numbers in the local names change; the operators reached are still those on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue34 = default;
            // A live object converts to true, and a null or destroyed one converts to false, which
            // is what lets Unity code test a reference with a plain if on the object.
            returnValue34 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading argument is passed as default here and in every other Invoke call in
            // this class; only the number of trailing arguments differs between the two calls.
            staticFunctionInvoker37.Invoke(default, instance1);
            staticFunctionInvoker37.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ParentConstraint name; the comparison is resolved at compile time
        /// from the static type UnityEngine.Object, not from ParentConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue35 = default;
            // A Unity object that has been destroyed compares equal to null through this operator,
            // even while the C# reference itself is still non-null.
            returnValue35 = instance1 == instance2;

            // Built exactly like the LookAtConstraint equality invoker, so this closed type is
            // already referenced elsewhere; the duplicate is harmless.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker38.Invoke(default, instance1, instance2);
            staticFunctionInvoker38.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ParentConstraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue36 = default;
            // Both locals are null, so != returns false; with one live object and one null it
            // would return true.
            returnValue36 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker39.Invoke(default, instance1, instance2);
            staticFunctionInvoker39.Invoke(default);
        }

        /// <summary>
        /// AssetBundle also derives from UnityEngine.Object, so its stubs reach the base-class
        /// operators rather than anything declared on AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue44 = default;
            // With instance1 at default the conversion returns false, as in every bool stub in
            // this class.
            returnValue44 = (bool)instance1;

            // The bool type argument is a value type, which is why the closed invoker type for
            // this signature has to be instantiated where ahead-of-time compilation can see it.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker47.Invoke(default, instance1);
            staticFunctionInvoker47.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AssetBundle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue45 = default;
            // null == null through UnityEngine.Object gives true.
            returnValue45 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker48.Invoke(default, instance1, instance2);
            staticFunctionInvoker48.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AssetBundle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue46 = default;
            // null != null through UnityEngine.Object gives false.
            returnValue46 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker49.Invoke(default, instance1, instance2);
            staticFunctionInvoker49.Invoke(default);
        }

        /// <summary>
        /// The AssetBundleManifest stubs follow the same three-method pattern with
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue48 = default;
            // The conversion gives false for the null default; the stored result is never
            // returned, because the stub is void.
            returnValue48 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two Invoke calls on one invoker: the first supplies the object argument, and the
            // second supplies only the leading default.
            staticFunctionInvoker51.Invoke(default, instance1);
            staticFunctionInvoker51.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AssetBundleManifest name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue49 = default;
            // Evaluates to true for the two null locals.
            returnValue49 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker52.Invoke(default, instance1, instance2);
            staticFunctionInvoker52.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AssetBundleManifest name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue50 = default;
            // Evaluates to false for the two null locals.
            returnValue50 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker53.Invoke(default, instance1, instance2);
            staticFunctionInvoker53.Invoke(default);
        }

        /// <summary>
        /// The AudioSource stubs begin the run of audio types; every one of them still declares its
        /// locals as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue53 = default;
            // Converting the null default gives false. Assigning it to an AudioSource-typed local
            // would reach the same operator, because AudioSource does not hide it.
            returnValue53 = (bool)instance1;

            // The type arguments stay at UnityEngine.Object and bool, not AudioSource, so this
            // instantiation is identical to the ones in the earlier bool stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker56.Invoke(default, instance1);
            staticFunctionInvoker56.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioSource name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue54 = default;
            // Two null operands compare equal, giving true.
            returnValue54 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker57.Invoke(default, instance1, instance2);
            staticFunctionInvoker57.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioSource name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue55 = default;
            // Two null operands give false here.
            returnValue55 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker58.Invoke(default, instance1, instance2);
            staticFunctionInvoker58.Invoke(default);
        }

        /// <summary>
        /// The AudioLowPassFilter stubs, like the other filter stubs below, repeat the pattern on
        /// UnityEngine.Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue76 = default;
            // The null default converts to false.
            returnValue76 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker79 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker79.Invoke(default, instance1);
            staticFunctionInvoker79.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioLowPassFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue77 = default;
            // Evaluates to true, since both operands are null.
            returnValue77 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker80.Invoke(default, instance1, instance2);
            staticFunctionInvoker80.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioLowPassFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue78 = default;
            // Evaluates to false, since both operands are null.
            returnValue78 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker81.Invoke(default, instance1, instance2);
            staticFunctionInvoker81.Invoke(default);
        }

        /// <summary>
        /// The AudioHighPassFilter stubs start here; each of the three methods again takes no
        /// parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue68 = default;
            // The conversion of the null default gives false.
            returnValue68 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker71 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker71.Invoke(default, instance1);
            staticFunctionInvoker71.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioHighPassFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue69 = default;
            // true for two nulls.
            returnValue69 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker72.Invoke(default, instance1, instance2);
            staticFunctionInvoker72.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioHighPassFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue70 = default;
            // false for two nulls.
            returnValue70 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker73.Invoke(default, instance1, instance2);
            staticFunctionInvoker73.Invoke(default);
        }

        /// <summary>
        /// The AudioReverbFilter stubs follow the same layout: locals, operator, then invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue72 = default;
            // The null default converts to false.
            returnValue72 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker75 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker75.Invoke(default, instance1);
            staticFunctionInvoker75.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioReverbFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue73 = default;
            // Both null, so true.
            returnValue73 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker76.Invoke(default, instance1, instance2);
            staticFunctionInvoker76.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioReverbFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue74 = default;
            // Both null, so false.
            returnValue74 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker77.Invoke(default, instance1, instance2);
            staticFunctionInvoker77.Invoke(default);
        }

        /// <summary>
        /// The AudioClip stubs reuse local names such as returnValue77 that also occur in the
        /// AudioLowPassFilter stubs; locals are scoped to their own method, so the repeats do not
        /// clash.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue77 = default;
            // The null default converts to false.
            returnValue77 = (bool)instance1;

            // The invoker name also repeats one used earlier, which is equally harmless because
            // each declaration is local to its method.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker80 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker80.Invoke(default, instance1);
            staticFunctionInvoker80.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue78 = default;
            // Both null, so true.
            returnValue78 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker81.Invoke(default, instance1, instance2);
            staticFunctionInvoker81.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue79 = default;
            // Both null, so false.
            returnValue79 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker82.Invoke(default, instance1, instance2);
            staticFunctionInvoker82.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour sits between Behaviour and the audio components in Unity's hierarchy, yet
        /// these stubs still reach only the UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue101 = default;
            // The null default converts to false.
            returnValue101 = (bool)instance1;

            // Same bool-conversion invoker shape as every earlier bool stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker104.Invoke(default, instance1);
            staticFunctionInvoker104.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue102 = default;
            // true for two null operands.
            returnValue102 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker105.Invoke(default, instance1, instance2);
            staticFunctionInvoker105.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue103 = default;
            // false for two null operands.
            returnValue103 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker106.Invoke(default, instance1, instance2);
            staticFunctionInvoker106.Invoke(default);
        }

        /// <summary>
        /// The AudioListener stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue97 = default;
            // The null default converts to false.
            returnValue97 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker100 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker100.Invoke(default, instance1);
            staticFunctionInvoker100.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioListener name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue98 = default;
            // Both null, so true.
            returnValue98 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker101.Invoke(default, instance1, instance2);
            staticFunctionInvoker101.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioListener name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue99 = default;
            // Both null, so false.
            returnValue99 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker102.Invoke(default, instance1, instance2);
            staticFunctionInvoker102.Invoke(default);
        }

        /// <summary>
        /// The AudioReverbZone stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue116 = default;
            // The null default converts to false.
            returnValue116 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker119.Invoke(default, instance1);
            staticFunctionInvoker119.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioReverbZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue117 = default;
            // Both null, so true.
            returnValue117 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker120.Invoke(default, instance1, instance2);
            staticFunctionInvoker120.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioReverbZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue118 = default;
            // Both null, so false.
            returnValue118 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker121.Invoke(default, instance1, instance2);
            staticFunctionInvoker121.Invoke(default);
        }

        /// <summary>
        /// The AudioDistortionFilter stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue125 = default;
            // The null default converts to false.
            returnValue125 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker128 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker128.Invoke(default, instance1);
            staticFunctionInvoker128.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioDistortionFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue126 = default;
            // Both null, so true.
            returnValue126 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker129.Invoke(default, instance1, instance2);
            staticFunctionInvoker129.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioDistortionFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue127 = default;
            // Both null, so false.
            returnValue127 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker130.Invoke(default, instance1, instance2);
            staticFunctionInvoker130.Invoke(default);
        }

        /// <summary>
        /// The AudioEchoFilter stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue129 = default;
            // The null default converts to false.
            returnValue129 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker132 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker132.Invoke(default, instance1);
            staticFunctionInvoker132.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioEchoFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue130 = default;
            // Both null, so true.
            returnValue130 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker133 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker133.Invoke(default, instance1, instance2);
            staticFunctionInvoker133.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioEchoFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue131 = default;
            // Both null, so false.
            returnValue131 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker134.Invoke(default, instance1, instance2);
            staticFunctionInvoker134.Invoke(default);
        }

        /// <summary>
        /// The AudioChorusFilter stubs close the filter group with the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue133 = default;
            // The null default converts to false.
            returnValue133 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker136 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker136.Invoke(default, instance1);
            staticFunctionInvoker136.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioChorusFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue134 = default;
            // Both null, so true.
            returnValue134 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker137.Invoke(default, instance1, instance2);
            staticFunctionInvoker137.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioChorusFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue135 = default;
            // Both null, so false.
            returnValue135 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker138.Invoke(default, instance1, instance2);
            staticFunctionInvoker138.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture reaches UnityEngine.Object through Texture rather than through Component,
        /// but its stubs still bind to the same base-class operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue152 = default;
            // The null default converts to false. For a live texture the result depends only on
            // whether the native object still exists, not on whether the camera is playing.
            returnValue152 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker155 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker155.Invoke(default, instance1);
            staticFunctionInvoker155.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the WebCamTexture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue153 = default;
            // Both null, so true.
            returnValue153 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker156.Invoke(default, instance1, instance2);
            staticFunctionInvoker156.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the WebCamTexture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue154 = default;
            // Both null, so false.
            returnValue154 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker157 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker157.Invoke(default, instance1, instance2);
            staticFunctionInvoker157.Invoke(default);
        }

        /// <summary>
        /// The remaining stubs cover types from UnityEngine.Audio, named with an Audio segment, and
        /// still use fully qualified UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue148 = default;
            // The null default converts to false.
            returnValue148 = (bool)instance1;

            // The invoker shape is unchanged from the first bool stub: one UnityEngine.Object
            // parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker151 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker151.Invoke(default, instance1);
            staticFunctionInvoker151.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioMixer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue149 = default;
            // Both null, so true.
            returnValue149 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker152.Invoke(default, instance1, instance2);
            staticFunctionInvoker152.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioMixer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue150 = default;
            // Both null, so false.
            returnValue150 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker153.Invoke(default, instance1, instance2);
            staticFunctionInvoker153.Invoke(default);
        }

        /// <summary>
        /// The AudioMixerGroup stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue160 = default;
            // The null default converts to false.
            returnValue160 = (bool)instance1;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker163 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker163.Invoke(default, instance1);
            staticFunctionInvoker163.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioMixerGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue161 = default;
            // Both null, so true.
            returnValue161 = instance1 == instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker164.Invoke(default, instance1, instance2);
            staticFunctionInvoker164.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioMixerGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue162 = default;
            // Both null, so false.
            returnValue162 = instance1 != instance2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker165 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker165.Invoke(default, instance1, instance2);
            staticFunctionInvoker165.Invoke(default);
        }

        /// <summary>
        /// The AudioMixerSnapshot stubs are the last trio, built exactly like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object instance1 = default;
            bool returnValue184 = default;
            // The null default converts to false.
            returnValue184 = (bool)instance1;

            // Like every invoker here, this one is created and used only within this method and is
            // not stored anywhere.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker187 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker187.Invoke(default, instance1);
            staticFunctionInvoker187.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the AudioMixerSnapshot name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue185 = default;
            // Both null, so true.
            returnValue185 = instance1 == instance2;

            // This is the same closed invoker type as in every equality and inequality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker188.Invoke(default, instance1, instance2);
            staticFunctionInvoker188.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the AudioMixerSnapshot name, the final method in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object instance1 = default;
            UnityEngine.Object instance2 = default;
            bool returnValue186 = default;
            // Both null, so false.
            returnValue186 = instance1 != instance2;

            // The two Invoke calls end the stub with the same pairing of arities as every other
            // stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker189 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker189.Invoke(default, instance1, instance2);
            staticFunctionInvoker189.Invoke(default);
        }
    }
}
