/*
 * Makes the code for UnityEngine.Object's bool conversion, == and != operators, and for the
 * matching StaticFunctionInvoker generic shapes, part of the compiled build. Each static method
 * sets up default (null) UnityEngine.Object locals and applies one operator directly. It then
 * builds a StaticFunctionInvoker over a default MethodInfo and calls its two Invoke overloads: one
 * with the target and operands, one with the target alone. The methods share no state, need no
 * call order and return nothing, so every bool they compute stays local. The stubs come in trios
 * of conversion, equality and inequality, all typed as UnityEngine.Object whatever type name the
 * method carries.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using UnityEngine.Scripting;

  public partial class AotStubs 
  {
    /// <summary>
    /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
    /// method even though no code in this class calls it. Every stub here carries the attribute,
    /// and a new stub needs it too, or stripping may remove it together with the references it
    /// makes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Inequality()
    {
      // Both operands are the default of a reference type, so each is null. No real object is
      // created or touched anywhere in these stubs.
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      // Both locals have the static type UnityEngine.Object, so the compiler binds to that class's
      // overloaded != rather than plain reference inequality. With null on both sides it treats
      // the two as equal, so this evaluates to false.
      bool direct = left != right;

      // Type arguments are the two operand types followed by the bool result, matching the binary
      // operator's signature. The MethodInfo handed to the constructor is default, which is null.
      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The leading null fills the target slot, as for a static member with no instance. The two
      // operands follow in declaration order.
      funcInvokerBinary.Invoke(null, left, right);
      // This overload takes only the target, so both the operand-carrying Invoke and the
      // target-only Invoke are called for this closed generic type.
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// Conversion stubs use one operand instead of two. The operator reached is
    /// UnityEngine.Object's implicit conversion to bool.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
    {
      // Same default-null setup as the binary stubs, with one local only.
      UnityEngine.Object value = default;
      // An explicit cast to bool still binds to the implicit conversion operator, since C# allows
      // a cast wherever an implicit conversion exists. UnityEngine.Object reports false for a null
      // reference, so this yields false.
      bool direct = (bool)value;

      // Only two type arguments appear here, the single source type and the bool result. That
      // makes this a different closed generic from the three-argument one the binary stubs build.
      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Target null first, then the one value to convert.
      funcInvokerConvert.Invoke(null, value);
      // Again the target-only overload, matching the pattern in the binary stubs.
      funcInvokerConvert.Invoke(null);
    }
    /// <summary>
    /// Equality stubs mirror the inequality one above, with == in place of !=.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      // Two null operands compare equal under UnityEngine.Object's ==, so this is true, the
      // opposite of the != result in the inequality stubs.
      bool direct = left == right;

      // This is the same closed generic type the != stubs build. Only the operator written
      // directly above tells the two methods apart.
      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The name refers to StyleSheet, but every operand and type argument is UnityEngine.Object.
    /// The operator bound is therefore the base class's inherited one, not one declared on
    /// StyleSheet.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// This trio repeats the StyleSheet trio line for line. All parts of a partial class compile
    /// into one type, so a new stub's name must not clash with a method in any other part, even
    /// when the body is the same.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// Inside each trio the equality and inequality stubs differ only in the operator. A change to
    /// the invoker pattern therefore belongs in every trio, not just one.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The local's type and the generic arguments must agree. Retyping the locals alone would
    /// change which operator overload binds, while the invoker would still name UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      // Had the operands been two references to the same live object, == would also give true.
      // Here both are null, so the null-equals-null rule decides it.
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// VisualTreeAsset trio: conversion, equality and inequality stubs in the usual order, with
    /// bodies identical to the others.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// From here the names leave UnityEngine.UIElements, but the body is unchanged. Component types
    /// are still handled entirely through UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      // Same outcome as every other inequality stub: two nulls give false.
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The VideoClip and VideoPlayer trios carry the Video namespace segment in their names. Only
    /// the method name differs from the trios above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// VideoPlayer trio, the same three shapes again.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// WindZone trio, the last one named after a UnityEngine type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The stubs from here carry names with no namespace prefix, such as camera, EnemySpawn and
    /// PlayerMove. Their bodies still use only UnityEngine.Object, so nothing in them depends on
    /// the named types' own members.
    /// </summary>
    [Preserve]
    public static void camera_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      // The second Invoke passes the target alone, so the single value is not supplied on this
      // call.
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void camera_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void camera_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// D_op_Implicit follows the conversion pattern exactly. Its name is taken as it stands.
    /// </summary>
    [Preserve]
    public static void D_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void D_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void D_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The de trio: conversion, equality, inequality, as in every other group.
    /// </summary>
    [Preserve]
    public static void de_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void de_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void de_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The destroyer trio repeats the same three shapes with no change to the bodies.
    /// </summary>
    [Preserve]
    public static void destroyer_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void destroyer_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void destroyer_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The EnemySpawn stubs differ from the others only in name.
    /// </summary>
    [Preserve]
    public static void EnemySpawn_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void EnemySpawn_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void EnemySpawn_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The front trio, with the same bodies as the camera group.
    /// </summary>
    [Preserve]
    public static void front_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void front_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void front_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// L_op_Implicit and its two siblings repeat the pattern unchanged.
    /// </summary>
    [Preserve]
    public static void L_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void L_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void L_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The map trio: one conversion stub and two binary stubs.
    /// </summary>
    [Preserve]
    public static void map_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void map_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void map_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The PlayerAbout trio, with the same body as every other group.
    /// </summary>
    [Preserve]
    public static void PlayerAbout_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void PlayerAbout_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void PlayerAbout_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The PlayerMove trio, again using UnityEngine.Object for both the direct operator call and
    /// the invoker type arguments.
    /// </summary>
    [Preserve]
    public static void PlayerMove_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void PlayerMove_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void PlayerMove_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// The pointrote trio keeps its name as written.
    /// </summary>
    [Preserve]
    public static void pointrote_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
    [Preserve]
    public static void pointrote_op_Equality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left == right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    [Preserve]
    public static void pointrote_op_Inequality()
    {
      UnityEngine.Object left = default;
      UnityEngine.Object right = default;
      bool direct = left != right;

      var funcInvokerBinary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerBinary.Invoke(null, left, right);
      funcInvokerBinary.Invoke(null);
    }
    /// <summary>
    /// R_op_Implicit is the last method in this part of the class. Like every conversion stub, it
    /// turns a null UnityEngine.Object into false and calls both Invoke overloads on the
    /// two-argument invoker.
    /// </summary>
    [Preserve]
    public static void R_op_Implicit()
    {
      UnityEngine.Object value = default;
      bool direct = (bool)value;

      var funcInvokerConvert = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      funcInvokerConvert.Invoke(null, value);
      funcInvokerConvert.Invoke(null);
    }
  }
}
