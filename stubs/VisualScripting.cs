// Stand-in for Visual Scripting: just the invoker types and members that src/ names, so that
// AotStubs builds and runs outside the engine.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class InvokerBase
    {
        private readonly MethodInfo method;

        public InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        // Calls the bound static method with the operands; with no method bound there is nothing to
        // call, and the result is null.
        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(object target, TParam0 arg0)
        {
            return base.Invoke(target, arg0);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return base.Invoke(target, arg0, arg1);
        }
    }
}
