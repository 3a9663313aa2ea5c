/*
 * Holds [Preserve] stub methods. Each one evaluates one of UnityEngine.Object's operators on null
 * locals, either ==, != or the implicit conversion to bool, and then builds and calls a
 * StaticFunctionInvoker closed over that operator's signature. No result is ever used. What
 * matters is the references themselves: they name each closed generic invoker type and operator in
 * compiled code, so an ahead-of-time build has them to generate. The stubs share no state and need
 * no call order. Every stub types its operands as UnityEngine.Object, so stubs named for different
 * joint, effector, material and mask types all bind to the same base-class operators.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Rendering;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps managed code stripping from removing this method, which nothing in the
        /// library calls. Without it, the method and every reference inside it could be dropped
        /// from the player build. The type part of the name differs between stubs in this class,
        /// while the bodies do not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands stay at their default, null. Only the reference to the operator
            // matters, so no instance of the joint type in the method name is needed or created.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This binds to UnityEngine.Object's overloaded == rather than to plain reference
            // equality on object. With both sides null it evaluates to true, and result is never
            // read.
            var result = left == right;
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool return. Whatever MethodInfo is given, this constructor call
            // names the closed type StaticFunctionInvoker<Object, Object, bool> in compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The null target matches a static member, here the operator. left and right are
            // passed as its two arguments in the order of its parameters.
            invoker.Invoke(null, left, right);
            // A second call passes the target alone, so the form of invocation without operator
            // arguments is referenced for this closed invoker type as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub above with != in place of ==. The invoker's type arguments are
        /// the same because both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both operands null, Unity's != yields false, the negation of the true that ==
            // gives for the same pair.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            // The target-only call is kept in every stub, even though other stubs already
            // reference it for the same closed invoker type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the third operator of the set, the one-argument conversion from
        /// UnityEngine.Object to bool, for SpringJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Although written as a cast, this binds to UnityEngine.Object's user-defined implicit
            // conversion to bool, which is the op_Implicit in the method name. With value null the
            // conversion yields false, but the result is never read.
            System.Boolean result = (System.Boolean)value;
            // Only two type arguments appear here, one UnityEngine.Object parameter and the bool
            // return. This matches the conversion's signature rather than the two-operand
            // comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // value is passed alone to match the conversion's single parameter. The null target
            // again reflects a static member.
            invoker.Invoke(null, value);
            // As in the comparison stubs, the target-only call is referenced alongside the call
            // that passes value.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each type from SpringJoint2D through PhysicsMaterial2D gets the same trio of stubs:
        /// op_Implicit, op_Equality and op_Inequality. The trios differ only in the type part of
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The statements in a stub read nothing from one another except the two null operands.
            // Removing one line therefore drops only that line's own reference.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The DistanceJoint2D conversion stub has the same locals and invoker types as the
        /// SpringJoint2D one. Since many stubs repeat each closed type, deleting a single stub
        /// still leaves those references in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's overload also treats a destroyed object as equal to null, which plain
            // reference equality would not. With the two nulls here the result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            // This is the same closed type StaticFunctionInvoker<Object, Object, bool> used in
            // every equality and inequality stub. Its type arguments are not tied to the joint
            // type in the method name.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The three FrictionJoint2D stubs follow. Their bodies match the other joints' bodies, so
        /// the method name is the only place the type appears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AotStubs is partial, so its members share one scope with every other part of the class.
        /// Method names must stay unique across all parts, or the class no longer compiles.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            // Declaring left and right as HingeJoint2D would still bind == to UnityEngine.Object's
            // operator. The invoker's type arguments, though, follow that operator's declared
            // parameter types, which are UnityEngine.Object.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast is a static conversion call that receives value as its argument. A null
            // value therefore reaches the conversion instead of causing a null dereference at the
            // cast.
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The order of stubs in the class carries no meaning. Each is a separate static method,
        /// with no shared fields and no calls between them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Effector2D and the five effector types after it, from AreaEffector2D to
        /// SurfaceEffector2D, reuse the joint stubs' bodies unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The expression is the same as in every other equality stub. Its outcome depends only
            // on the UnityEngine.Object operands and not on the effector type.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Suppose left and right were two references to the same live object: == would give
            // true and != would give false. The two nulls here give that same pair of results.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As in every stub here, the declared type of value is UnityEngine.Object. Narrowing it to
        /// PhysicsUpdateBehaviour2D would still bind to the base-class conversion, because that
        /// type is not the one declaring it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Only one argument is passed again, because the conversion takes nothing but the
            // value being converted.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D gets the same three stubs, since its operators are also the ones
        /// inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component. As a UnityEngine.Object it shares
        /// the same three operators, so its stubs are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpriteMask gets only the conversion stub. It mirrors AnchoredJoint2D at the top of the
        /// class, which gets only the two comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            // As in every conversion stub, the target-only call closes the method, and nothing is
            // returned or stored.
            invoker.Invoke(null);
        }
    }
}
