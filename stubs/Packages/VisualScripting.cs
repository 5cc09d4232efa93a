// Stand-in for Unity Visual Scripting's invokers (Unity.VisualScripting), in the forms the generated
// AOT stubs name: a static method called through reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo method;
        protected StaticInvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) { return method.Invoke(null, args); }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
        public object Invoke(object target, TParam0 arg0) { return Invoke(target, new object[] { arg0 }); }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) { return Invoke(target, new object[] { arg0, arg1 }); }
    }
}
