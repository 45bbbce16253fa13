// Stand-in for Unity Visual Scripting: the invokers that the generated AOT stubs name. Those stubs
// are never run; an invoker calls its static method with the arguments it is given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}
