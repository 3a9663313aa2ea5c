/*
 * Declares static stub methods on the partial AotStubs class, each marked with Unity's Preserve
 * attribute so managed code stripping keeps it. Every stub builds default operands and applies one
 * operator of UnityEngine.Object or RaycastHit2D directly. It then constructs a Visual Scripting
 * StaticFunctionInvoker closed over the same operand and result types, and calls Invoke on it
 * twice. The direct expression and the closed generic invoker give ahead-of-time compilation
 * concrete references to the operator and to that exact invoker instantiation. The stubs share no
 * state, need no call order and return nothing, so each one stands alone.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method is named for BoxCollider, but its operands are typed as UnityEngine.Object,
        /// so the == below binds to the equality operator declared on UnityEngine.Object, which
        /// BoxCollider inherits through Component. The name decides nothing in the compiled code;
        /// the operand types alone pick the operator and the invoker closure. Removing the Preserve
        /// attribute would let stripping drop this method and the references it carries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default of a reference type is null, so both operands here are null and no scene
            // object is involved.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // UnityEngine.Object overloads == instead of using plain reference equality. With two
            // null operands, as here, it yields true.
            bool result = left == right;
            // The three type arguments mirror the operator's signature: two Object parameters and
            // a bool result. The MethodInfo handed to the constructor is default, that is, a null
            // reference.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // First call shape: a null System.Object, then both operands in the same order as the
            // operator's parameters.
            invoker.Invoke(default(System.Object), left, right);
            // Second call shape: the null System.Object alone with no operands, so this Invoke
            // form is referenced for the same closed type as well.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Counterpart of the equality stub for !=, bound to UnityEngine.Object's overloaded
        /// inequality operator by the operand types. Two null operands make it false, the opposite
        /// of the == stub's true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // This is a separate operator method from ==, so it needs its own direct reference
            // even though the operands and invoker closure are identical.
            bool result = left != right;
            // This is the same closed invoker type as in the equality stub. Keeping the line makes
            // this stub complete on its own rather than relying on the other method being kept.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines as
        /// an existence check. Because the conversion takes one operand, the invoker has one
        /// parameter type and a bool result instead of two parameters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Assigning an Object to a bool goes through that implicit operator; for the null
            // default here the result is false.
            bool result = value;
            // Two type arguments, one input and the result, match the single-operand shape of the
            // conversion.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Only one operand follows the null System.Object here, unlike the binary stubs, which
            // pass two.
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The body is identical to the BoxCollider equality stub; only the method name differs,
        /// because the Object-typed operands fix which operator and invoker closure are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The inequality form for the SphereCollider name is again compiled against
        /// UnityEngine.Object's != operator and the (Object, Object, bool) invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// A conversion stub under the ConstantForce name. Its operand is typed as
        /// UnityEngine.Object, so it references the same implicit bool operator and (Object, bool)
        /// invoker as the SphereCollider conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality under the ConstantForce name. Null == null gives true here, just as in every
        /// other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality under the ConstantForce name. Any change to the operand types would change
        /// which operator gets referenced, so they must stay UnityEngine.Object to match the
        /// invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the Joint name. It follows the one-operand pattern: a default
        /// Object, the implicit bool conversion, then an invoker closed over (Object, bool) called
        /// with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the Joint name. Both Invoke calls pass a null System.Object first;
        /// only the first call adds the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the Joint name; with both operands null, the != expression evaluates
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the HingeJoint name. The operand is declared as UnityEngine.Object,
        /// not HingeJoint, so the compiled reference is to the base-class conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the HingeJoint name, built from the same three steps as the others:
        /// direct operator, closed invoker, two Invoke call shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the HingeJoint name. Keep the direct != expression; the invoker
        /// lines alone do not reference the operator method itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the SpringJoint name. A null Object converts to false, which the
        /// local holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the SpringJoint name. Its invoker closure, (Object, Object, bool), is
        /// identical to that of every other equality and inequality stub here except none, since
        /// RaycastHit2D has no binary stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the SpringJoint name, mirroring the equality stub above with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the FixedJoint name, using the single-operand invoker closed over
        /// (Object, bool).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the FixedJoint name; both operands default to null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the FixedJoint name; both operands default to null, so != yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the CharacterJoint name. The first Invoke passes one operand after
        /// the null System.Object, and the second passes none.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the CharacterJoint name, compiled against UnityEngine.Object's ==
        /// because of the declared operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the CharacterJoint name, compiled against UnityEngine.Object's !=
        /// for the same reason.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the ConfigurableJoint name. This is the last Object-typed conversion
        /// stub before the RaycastHit2D one, which is the only stub with a different operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the ConfigurableJoint name, the same shape as the other binary stubs
        /// with two null Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the ConfigurableJoint name, the same shape with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// This is the one stub whose operand is not UnityEngine.Object. RaycastHit2D is a struct
        /// with its own implicit conversion to bool, so the invoker is closed over a value type.
        /// Ahead-of-time compilation has to generate that instantiation separately instead of
        /// sharing the one used for reference types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default of a struct is a zeroed value, not null. A zeroed RaycastHit2D describes no
            // hit.
            UnityEngine.RaycastHit2D value = default(UnityEngine.RaycastHit2D);
            // This binds to RaycastHit2D's own implicit bool operator, not to
            // UnityEngine.Object's. For the zeroed value, which has no hit collider, it gives
            // false.
            bool result = value;
            // The type arguments are RaycastHit2D and bool, so this is a distinct closed invoker
            // type from the (Object, bool) one used by every other conversion stub.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
            // The struct is passed in the same position the Object operand takes in the other
            // conversion stubs, after the null System.Object.
            invoker.Invoke(default(System.Object), value);
            // The operand-free call shape is referenced here too, for the RaycastHit2D closure.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the Rigidbody2D name. The operand is back to UnityEngine.Object, so
        /// this references the base-class conversion and the (Object, bool) invoker again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the Rigidbody2D name. Like all binary stubs, it builds the invoker
        /// from a null MethodInfo and calls it with and without operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the Rigidbody2D name; the null-versus-null comparison evaluates to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the Collider2D name; a null Object converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the Collider2D name. The == expression compiles to a call of
        /// UnityEngine.Object's operator, not to reference comparison, because that type overloads
        /// it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the Collider2D name. The two Invoke lines must stay, because each
        /// references a different call shape of the closed invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the CustomCollider2D name, with the same single-operand pattern as
        /// the other Object-typed conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the CustomCollider2D name; both operands default to null, so the
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the CustomCollider2D name; both operands default to null, so the
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the CircleCollider2D name. Only the method name distinguishes it
        /// from the other Object-typed conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the CircleCollider2D name, closed over (Object, Object, bool) to match
        /// the two-parameter operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the CircleCollider2D name, using the same closure and the same two
        /// call shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the CapsuleCollider2D name, with an invoker of one parameter type
        /// plus bool, and Invoke called with one operand and then with none.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the CapsuleCollider2D name. The operand order, left then right, is
        /// kept the same in the direct expression and the first Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the CapsuleCollider2D name; it evaluates to false on the two null
        /// defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the EdgeCollider2D name, referencing UnityEngine.Object's implicit
        /// bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the EdgeCollider2D name, referencing UnityEngine.Object's == and the
        /// binary invoker closure.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the EdgeCollider2D name, referencing UnityEngine.Object's != and the
        /// same closure.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the BoxCollider2D name. It is distinct from the BoxCollider stubs at
        /// the top only by name, since both use UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the BoxCollider2D name; the two null defaults give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the BoxCollider2D name; the two null defaults give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the PolygonCollider2D name. A new stub added in this style needs the
        /// Preserve attribute, the direct operator use and both Invoke shapes to match its
        /// neighbours.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the PolygonCollider2D name, following the standard binary pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the PolygonCollider2D name, following the same binary pattern with
        /// !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the CompositeCollider2D name. The null Object converts to false, and
        /// the invoker is closed over (Object, bool).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the CompositeCollider2D name, compiled against UnityEngine.Object's ==
        /// by its operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the CompositeCollider2D name, compiled against UnityEngine.Object's
        /// != by its operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the Joint2D name, the same single-operand pattern as the 3D joint
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for the Joint2D name; null compared with null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality stub for the Joint2D name; null compared with null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), left, right);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Conversion stub for the AnchoredJoint2D name and the last member of this part of the
        /// class. Like the others, it references UnityEngine.Object's implicit bool conversion and
        /// the (Object, bool) invoker in both call shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // The operand is again a null UnityEngine.Object, so the conversion below yields
            // false.
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), value);
            invoker.Invoke(default(System.Object));
        }
    }
}
