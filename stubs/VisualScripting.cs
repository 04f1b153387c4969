// Stand-in for the parts of Unity's Visual Scripting package and UnityEngine.Scripting that the
// generated AOT stubs name. Not Unity.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks code that managed code stripping must keep. It has no effect here.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a method found by reflection, where there is one.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
