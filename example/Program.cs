/*
 * Invokes every [Preserve]-marked public static method of AotStubs, grouped and sorted by the
 * operator name that ends its name, and prints a count per group. It then calls
 * UnityEngine.Object's op_Equality, op_Inequality and op_Implicit through StaticFunctionInvoker on
 * two distinct objects and null. ExampleTests matches this output exactly, so order and wording
 * must stay in step with it.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

internal static class Program
{
    private static void Main()
    {
        // As the engine's build keeps what carries [Preserve], every preserved stub is run.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.IsDefined(typeof(PreserveAttribute)))
            .GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1))
            .OrderBy(group => group.Key);
        // The key starts just after the last underscore before op_, so a name ending in
        // _op_Inequality gives op_Inequality; a name without _op_ gives -1 + 1 = 0 and keys on the
        // whole name.
        foreach (var group in stubs)
        {
            foreach (MethodInfo stub in group)
            {
                // With a null target and no arguments, each stub must be static and parameterless,
                // or Invoke throws.
                stub.Invoke(null, null);
            }
            Console.WriteLine($"{group.Key}: {group.Count()} stubs ran");
        }

        // As a graph's operator node does, the operators are called through the invokers.
        var a = new UnityEngine.Object();
        var b = new UnityEngine.Object();
        foreach (string name in new[] { "op_Equality", "op_Inequality" })
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(typeof(UnityEngine.Object).GetMethod(name));
            Console.WriteLine($"{name}(a, b) = {invoker.Invoke(null, a, b)}");
            Console.WriteLine($"{name}(a, a) = {invoker.Invoke(null, a, a)}");
            Console.WriteLine($"{name}(a, null) = {invoker.Invoke(null, a, null)}");
        }
        var truth = new StaticFunctionInvoker<UnityEngine.Object, bool>(typeof(UnityEngine.Object).GetMethod("op_Implicit"));
        Console.WriteLine($"op_Implicit(a) = {truth.Invoke(null, a)}");
        // A null argument converts to False.
        Console.WriteLine($"op_Implicit(null) = {truth.Invoke(null, null)}");
    }
}
