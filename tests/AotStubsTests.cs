/*
 * Checks the AotStubs class. The class must carry [Preserve], and its stubs must split into 206
 * op_Implicit, 206 op_Equality and 207 op_Inequality. Each stub must carry [Preserve] and run
 * without throwing, and its IL must reference its operator, the matching StaticFunctionInvoker
 * constructor and both Invoke overloads. CalledMethods finds those references by walking the IL
 * with a table of every OpCode keyed by its 16-bit value. Failures from all stubs are collected
 * and reported together in one assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// A two-byte code's Value is 0xFE00 combined with its second byte, cast to short, which is the
    /// same key CalledMethods builds.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // The methods named by the operand of each call, callvirt and newobj in the body.
    private static List<MethodBase> CalledMethods(MethodInfo stub)
    {
        var called = new List<MethodBase>();
        byte[] il = stub.GetMethodBody().GetILAsByteArray();
        int at = 0;
        while (at < il.Length)
        {
            // A 0xFE byte prefixes a two-byte opcode, so FE 01 gives key 0xFE01 (ceq); any other
            // byte is a one-byte opcode.
            short value = il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at];
            OpCode code = OpCodesByValue[value];
            // Size is 1 or 2, so at now points at the operand.
            at += code.Size;
            if (code == OpCodes.Call || code == OpCodes.Callvirt || code == OpCodes.Newobj)
            {
                // call, callvirt and newobj carry a 4-byte metadata token, which resolves in the
                // stub's module to a method or constructor.
                called.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
            }
            // Skips the operand by its width so the next pass starts on an opcode; a wrong width
            // would misread operand bytes as opcodes.
            switch (code.OperandType)
            {
                case OperandType.InlineNone:
                    break;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    at += 1;
                    break;
                case OperandType.InlineVar:
                    at += 2;
                    break;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    at += 8;
                    break;
                case OperandType.InlineSwitch:
                    // A switch holds a 4-byte count n, then n 4-byte targets, so 3 targets skip 4
                    // + 12 = 16 bytes.
                    at += 4 + 4 * BitConverter.ToInt32(il, at);
                    break;
                default:
                    // Tokens, int32 and float32 values, and long branch offsets are all 4 bytes.
                    at += 4;
                    break;
            }
        }
        return called;
    }

    [Fact]
    public void EachStubIsPreservedRunsAndKeepsItsOperatorAndInvoker()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        var counts = stubs.GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1)).ToDictionary(group => group.Key, group => group.Count());
        Assert.Equal(new Dictionary<string, int> { ["op_Implicit"] = 206, ["op_Equality"] = 206, ["op_Inequality"] = 207 }, counts);

        var failures = new List<string>();
        foreach (MethodInfo stub in stubs)
        {
            string operatorName = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
            // Only names starting with UnityEngine_RaycastHit2D_ look the operator up on
            // RaycastHit2D; every other name uses UnityEngine.Object.
            Type declaring = stub.Name.StartsWith("UnityEngine_RaycastHit2D_") ? typeof(UnityEngine.RaycastHit2D) : typeof(UnityEngine.Object);
            MethodInfo op = declaring.GetMethod(operatorName, BindingFlags.Public | BindingFlags.Static);
            Type[] parameters = op.GetParameters().Select(parameter => parameter.ParameterType).ToArray();
            // The type arguments are the parameter types followed by the return type, so Object's
            // op_Equality gives StaticFunctionInvoker<Object, Object, bool>.
            Type invokerType = (parameters.Length == 1 ? typeof(StaticFunctionInvoker<,>) : typeof(StaticFunctionInvoker<,,>))
                .MakeGenericType(parameters.Append(op.ReturnType).ToArray());
            var expected = new MethodBase[]
            {
                op,
                invokerType.GetConstructor(new[] { typeof(MethodInfo) }),
                invokerType.GetMethod("Invoke", parameters.Prepend(typeof(object)).ToArray()),
                invokerType.GetMethod("Invoke", new[] { typeof(object) }),
            };
            if (!stub.IsDefined(typeof(PreserveAttribute)))
            {
                failures.Add(stub.Name + ": no [Preserve]");
            }
            // An exception thrown inside a stub arrives wrapped in TargetInvocationException and
            // is recorded. Any other exception escapes and fails the test at once.
            try
            {
                stub.Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                failures.Add(stub.Name + ": threw " + e.InnerException);
            }
            List<MethodBase> called = CalledMethods(stub);
            // Every expected member missing from the stub's call, callvirt and newobj targets adds
            // one failure line.
            foreach (MethodBase missing in expected.Where(method => !called.Contains(method)))
            {
                failures.Add(stub.Name + ": does not reference " + missing.DeclaringType + "." + missing);
            }
        }
        // The message lists every failure, one per line.
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }
}
