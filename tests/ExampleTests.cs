/*
 * Runs the Example assembly's entry point with the console redirected to a StringWriter, then
 * compares the captured text with the expected group counts and operator results.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void ExampleRunsEveryStubAndCallsTheOperatorsThroughTheInvokers()
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            Assembly.Load("Example").EntryPoint.Invoke(null, null);
        }
        finally
        {
            // Restoring the console in finally keeps later output from going to the StringWriter,
            // even if Main throws.
            Console.SetOut(console);
        }
        // Turning \r\n into \n lets one expected string match either newline style.
        Assert.Equal(
            "op_Equality: 206 stubs ran\nop_Implicit: 206 stubs ran\nop_Inequality: 207 stubs ran\n"
            + "op_Equality(a, b) = False\nop_Equality(a, a) = True\nop_Equality(a, null) = False\n"
            + "op_Inequality(a, b) = True\nop_Inequality(a, a) = False\nop_Inequality(a, null) = True\n"
            + "op_Implicit(a) = True\nop_Implicit(null) = False\n",
            output.ToString().Replace("\r\n", "\n"));
    }
}
