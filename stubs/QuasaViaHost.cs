// Stand-in for the QuasaVia program, which these machines lack, and for COM activation (Windows' ole32).
// It is not part of the library: the example and the tests put it in QuasaVia's place. It answers the calls
// made through the library's interfaces as the running program would receive them, records each one, and
// knows nothing of drawing: it answers only with what the caller gave it, stand-in objects and defaults.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace QuasaVia.StandIn
{
    public sealed class Call
    {
        public Type Interface;
        public string Member;
        public int? DispId;
        public object[] Arguments;

        public override string ToString() =>
            $"{Interface.Name}.{Member} [{(DispId.HasValue ? "DispId " + DispId : "no DispId")}] ({string.Join(", ", Arguments.Select(Show))})";

        static string Show(object a) => a is string s ? "\"" + s + "\"" : a == null ? "null" : RemotingServices.IsTransparentProxy(a) ? "<" + ((Host.StandInObject)RemotingServices.GetRealProxy(a)).Type.Name + ">" : Convert.ToString(a, CultureInfo.InvariantCulture);
    }

    public sealed class Activation
    {
        public Type Interface, Class;
        public Guid Clsid;

        public override string ToString() => $"activate {Class.Name} CLSID {{{Clsid.ToString().ToUpperInvariant()}}} for {Interface.Name}";
    }

    public sealed class Host
    {
        public readonly List<Call> Calls = new List<Call>();
        public readonly List<Activation> Activations = new List<Activation>();
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int lastCookie;

        // What `new X()` asks COM for: the class that X's [CoClass] names, by the CLSID of its [Guid].
        public T Create<T>() where T : class
        {
            // No COM activation happens here: the CLSID is only recorded and a recording proxy is
            // returned, so an unregistered class never fails, unlike `new X()` against real COM,
            // which throws a COMException.
            var coClass = typeof(T).GetCustomAttribute<CoClassAttribute>() ?? throw new ArgumentException(typeof(T).Name + " is not a coclass interface");
            var clsid = new Guid(coClass.CoClass.GetCustomAttribute<GuidAttribute>().Value);
            Activations.Add(new Activation { Interface = typeof(T), Class = coClass.CoClass, Clsid = clsid });
            return Get<T>();
        }

        // Any other object of the library that QuasaVia hands out.
        public T Get<T>() where T : class => (T)new StandInObject(this, typeof(T)).GetTransparentProxy();

        // QuasaVia's side of an event: calls the sinks passed to it or advised to its connection points that have the method.
        public object[] Raise(string eventName, params object[] args)
        {
            foreach (var sink in sinks.Values.ToList())
                foreach (var m in sink.GetType().GetInterfaces().SelectMany(i => i.GetMethods()).Where(m => m.Name == eventName).Take(1))
                    m.Invoke(sink, args);
            return args;
        }

        public void Print(TextWriter output)
        {
            foreach (var a in Activations) output.WriteLine(a);
            foreach (var c in Calls) output.WriteLine(c);
        }

        internal sealed class StandInObject : RealProxy, IRemotingTypeInfo
        {
            readonly Host host;
            public readonly Type Type;
            readonly Dictionary<string, object> properties = new Dictionary<string, object>();
            readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();

            public StandInObject(Host host, Type type) : base(type)
            {
                this.host = host;
                Type = type;
            }

            /// <summary>
            /// Through IRemotingTypeInfo this proxy accepts a cast to every interface, unlike a
            /// real COM object, whose QueryInterface refuses interfaces it does not implement and
            /// makes the cast throw InvalidCastException.
            /// </summary>
            public string TypeName { get => Type.FullName; set { } }

            // QueryInterface: a QuasaVia object answers to any interface.
            public bool CanCastTo(Type fromType, object o) => fromType.IsInterface;

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var method = (MethodInfo)call.MethodBase;
                var args = call.Args;
                if (method.DeclaringType == typeof(object))
                    return new ReturnMessage(ObjectMember(method, args), null, 0, call.LogicalCallContext, call);

                var property = method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
                var ev = method.DeclaringType.GetEvents().FirstOrDefault(e => e.AddMethod == method || e.RemoveMethod == method);
                // The runtime's part: an event of a COM event interface goes to the provider it names, which QuasaVia never sees.
                var eventInterface = ev == null ? null : method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
                if (eventInterface != null)
                {
                    if (!eventProviders.TryGetValue(method.DeclaringType, out var provider))
                        eventProviders[method.DeclaringType] = provider = Activator.CreateInstance(eventInterface.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { GetTransparentProxy() }, null);
                    method.Invoke(provider, args);
                    return new ReturnMessage(null, args, args.Length, call.LogicalCallContext, call);
                }
                var dispId = method.GetCustomAttribute<DispIdAttribute>() ?? ((MemberInfo)property ?? ev)?.GetCustomAttribute<DispIdAttribute>();
                host.Calls.Add(new Call { Interface = method.DeclaringType, Member = method.Name, DispId = dispId?.Value, Arguments = (object[])args.Clone() });

                object result = null;
                var isGet = method.Name.StartsWith("get_");
                var isSet = method.Name.StartsWith("set_");
                // A connection point is handed out for whatever IID is asked, and Unadvise with an
                // unknown cookie silently does nothing, whereas a real container and connection
                // point return errors in both cases.
                if (method.DeclaringType == typeof(IConnectionPointContainer))
                    args[1] = new StandInObject(host, typeof(IConnectionPoint)).GetTransparentProxy();
                else if (method.DeclaringType == typeof(IConnectionPoint) && method.Name == "Advise")
                    host.sinks.Add((int)(args[1] = ++host.lastCookie), args[0]);
                else if (method.DeclaringType == typeof(IConnectionPoint) && method.Name == "Unadvise")
                    host.sinks.Remove((int)args[0]);
                else if (isGet || isSet)
                {
                    var index = isSet ? args.Take(args.Length - 1) : args;
                    var key = (dispId != null ? dispId.Value.ToString() : method.Name.Substring(4)) + "(" + string.Join(",", index) + ")";
                    if (isSet) properties[key] = args[args.Length - 1];
                    else if (!properties.TryGetValue(key, out result))
                        result = properties[key] = Answer(method.ReturnType);
                }
                else
                {
                    var parameters = method.GetParameters();
                    for (int i = 0; i < args.Length; i++)
                        if (parameters[i].ParameterType.IsInterface && args[i] != null && !RemotingServices.IsTransparentProxy(args[i]))
                            host.sinks.Add(++host.lastCookie, args[i]);
                    result = Answer(method.ReturnType);
                }
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }

            object Answer(Type type) =>
                type.IsInterface ? new StandInObject(host, type).GetTransparentProxy()
                : type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type)
                : null;

            object ObjectMember(MethodInfo method, object[] args)
            {
                switch (method.Name)
                {
                    case "Equals": return ReferenceEquals(GetTransparentProxy(), args[0]);
                    case "GetHashCode": return GetHashCode();
                    // ToString gives "QuasaVia" and the interface name, where a real
                    // runtime-callable wrapper gives System.__ComObject.
                    default: return "QuasaVia " + Type.Name;
                }
            }
        }
    }
}
