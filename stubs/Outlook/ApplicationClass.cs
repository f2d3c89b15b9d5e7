// Stand-in for Microsoft Outlook (a host program, not rebuilt; Mono has no COM): the coclass that
// `new Microsoft.Office.Interop.Outlook.Application()` creates, and the mail items it hands out.
//
// Design: SendToERPExLib keeps its own local interop interfaces ([TypeIdentifier] types in its
// Microsoft.Office.Interop.Outlook file). On Windows the CLR treats those as equivalent to
// Outlook's; Mono has no type equivalence, and this assembly cannot implement SendToERPExLib's
// interfaces without a reference cycle. So ApplicationClass is a ContextBoundObject whose
// ProxyAttribute makes `new` return a transparent proxy: the proxy may be cast to any interface
// (IRemotingTypeInfo) and routes every call by member name to a plain object below (StandInApplication,
// StandInMailItem, ...), converting enums by value and wrapping returned objects in the same kind
// of proxy. Roslyn hides a referenced assembly's [TypeIdentifier] types from name lookup, so a
// project referencing both SendToERPExLib and this assembly sees only the types declared here.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using OutlookStandIn;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// The Outlook application coclass. `new` gives a proxy over a StandInApplication.
    /// </summary>
    [StandInProxy]
    public class ApplicationClass : ContextBoundObject
    {
    }
}

namespace OutlookStandIn
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandInProxyAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return (MarshalByRefObject)new StandInProxy(serverType, new StandInApplication()).GetTransparentProxy();
        }
    }

    /// <summary>
    /// Marks the proxies of objects other than the application.
    /// </summary>
    public class StandInObject : MarshalByRefObject
    {
    }

    /// <summary>
    /// Routes calls made through any interface to the public member of the same name on target.
    /// </summary>
    public class StandInProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly object target;

        public StandInProxy(Type proxiedType, object target) : base(proxiedType)
        {
            this.target = target;
        }

        public static object Wrap(object value)
        {
            if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum)
                return value;
            return new StandInProxy(typeof(StandInObject), value).GetTransparentProxy();
        }

        public string TypeName
        {
            get { return target.GetType().FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInterface || fromType.IsAssignableFrom(GetProxiedType()) || fromType.IsInstanceOfType(target);
        }

        public override IMessage Invoke(IMessage msg)
        {
            if (msg is IConstructionCallMessage)
                return EnterpriseServicesHelper.CreateConstructionReturnMessage((IConstructionCallMessage)msg, (MarshalByRefObject)GetTransparentProxy());

            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                MethodInfo method = FindMethod(call.MethodName, call.ArgCount);
                if (method == null)
                    throw new NotSupportedException("The Outlook stand-in has no " + call.MethodName);
                ParameterInfo[] pars = method.GetParameters();
                object[] args = new object[call.ArgCount];
                for (int i = 0; i < args.Length; i++)
                    args[i] = Convert(call.GetArg(i), pars[i].ParameterType);
                object result = method.Invoke(target, args);

                Type returnType = (call.MethodBase as MethodInfo)?.ReturnType ?? typeof(void);
                if (returnType == typeof(void))
                    result = null;
                else if (result != null && returnType.IsEnum)
                    result = Enum.ToObject(returnType, System.Convert.ToInt64(result));
                else if (result != null && !RemotingServices.IsTransparentProxy(result))
                    result = Wrap(result);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private MethodInfo FindMethod(string name, int argCount)
        {
            foreach (MethodInfo m in target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                if (m.Name == name && m.GetParameters().Length == argCount)
                    return m;
            return null;
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return Enum.ToObject(type, System.Convert.ToInt64(value));
            if (value is Enum)
                return System.Convert.ChangeType(System.Convert.ToInt64(value), type);
            return value;
        }
    }
}
