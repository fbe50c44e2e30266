// Stand-in for the visual-scripting runtime's invokers of static methods: each calls the static method
// that its MethodInfo names with the operands given. The target is ignored, as the method is static.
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

		public object Invoke(object target) => method.Invoke(null, new object[0]);

		public object Invoke(object target, object arg0) => method.Invoke(null, new[] { arg0 });
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target) => method.Invoke(null, new object[0]);

		public object Invoke(object target, object arg0, object arg1) => method.Invoke(null, new[] { arg0, arg1 });
	}
}
