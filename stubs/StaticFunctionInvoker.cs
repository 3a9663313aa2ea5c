// Stand-in for the visual-scripting runtime's invokers of static methods, such as an operator.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }
    }
}
