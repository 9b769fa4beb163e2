// Stands in for the analyzer application and its hardware, which the library drives over COM and
// which can't be had here (COM itself is Windows-only). One DispatchProxy plays every object of the
// analyzer: it answers for all versions of an object's interface, as QueryInterface would, keeps
// what is set, hands out child objects, records the other calls, refuses every licence query and
// is the connection point that the library's event providers advise.
namespace TalreZa.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ExceptionServices;
    using System.Text.RegularExpressions;

    public class Analyzer : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        static readonly Dictionary<string, Type> Families = new Dictionary<string, Type>();
        static ModuleBuilder module;

        /// <summary>Every call that reached the analyzer and is not a property, in order.</summary>
        public List<string> Calls { get; private set; }

        Type face;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, object> children = new Dictionary<string, object>();
        readonly List<object> items = new List<object>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int nextCookie = 1;

        /// <summary>Starts the analyzer and returns its application object.</summary>
        public static Application Start() => (Application)Create(typeof(Application), new List<string>());

        /// <summary>The stand-in behind an object that the analyzer handed out.</summary>
        public static Analyzer Of(object analyzerObject) => (Analyzer)analyzerObject;

        /// <summary>
        /// The object of interface T that this one hands out under a member that src/ does not
        /// declare (the same object for the same member).
        /// </summary>
        public T Child<T>(string member) => (T)Default(typeof(T), member + "()");

        static object Create(Type type, List<string> calls)
        {
            var proxy = (Analyzer)DispatchProxy.Create(Family(type), typeof(Analyzer));
            proxy.face = type;
            proxy.Calls = calls;
            return proxy;
        }

        // One interface that takes every version of the object's interface as a base, so that a
        // cast to any of them succeeds as QueryInterface would on the analyzer.
        static Type Family(Type type)
        {
            string name = Regex.Replace(type.Name, @"^_|___v\d+$", "");
            lock (Families)
            {
                if (Families.TryGetValue(name, out Type family)) return family;
                var faces = type.Assembly.GetTypes().Where(t => t.IsInterface && t.IsPublic
                    && Regex.IsMatch(t.Name, "^_?" + Regex.Escape(name) + @"(___v\d+)?$")).ToList();
                if (!faces.Contains(type)) faces.Add(type);
                module ??= AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("AnalyzerFamilies"),
                    AssemblyBuilderAccess.Run).DefineDynamicModule("AnalyzerFamilies");
                var builder = module.DefineType(name + "Family",
                    TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
                foreach (var f in faces) builder.AddInterfaceImplementation(f);
                return Families[name] = builder.CreateType();
            }
        }

        bool IsCollection => face.Assembly.GetTypes().Any(t => t.IsInterface && t.IsAssignableFrom(GetType())
            && t.GetMethods().Any(m => m.Name == "GetEnumerator"));

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                try { return method.Invoke(Provider(method.DeclaringType, events), args); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Throw(e.InnerException); throw; }
            }

            string name = method.Name;
            Type result = method.ReturnType;
            bool licence = method.DeclaringType.Name.Contains("License");
            bool collection = IsCollection;
            string key(int count) => name.Substring(name.IndexOf('_') + 1) + "(" + string.Join(",", args.Take(count)) + ")";

            if (name == "GetEnumerator") return items.ToList().GetEnumerator();
            if (collection && name == "get_Count") return Convert.ChangeType(items.Count, result);
            if (collection && name.StartsWith("get_") && args.Length == 1 && result.IsInterface && IsIndex(args[0]))
                return items[Convert.ToInt32(args[0])];
            if (collection && (name.StartsWith("New") || name.StartsWith("Add")) && result.IsInterface)
            {
                Calls.Add(Call(method, args));
                var child = Create(result, Calls);
                items.Add(child);
                return child;
            }
            if (collection && name == "Remove" && args.Length == 1 && IsIndex(args[0]))
            {
                Calls.Add(Call(method, args));
                items.RemoveAt(Convert.ToInt32(args[0]));
                return null;
            }
            if (collection && name == "RemoveAll") items.Clear();

            if (name.StartsWith("set_") || name.StartsWith("put_"))
            {
                values[key(args.Length - 1)] = args[args.Length - 1];
                return null;
            }
            if (name.StartsWith("get_"))
            {
                if (licence && result == typeof(bool)) return false;
                if (values.TryGetValue(key(args.Length), out object value)) return value;
                return Default(result, key(args.Length));
            }
            Calls.Add(Call(method, args));
            return licence && result == typeof(bool) ? false : Default(result, name + "(" + string.Join(",", args) + ")");
        }

        static bool IsIndex(object arg) => arg is short || arg is int;

        static string Call(MethodInfo method, object[] args) => method.Name + "(" + string.Join(", ", args) + ")";

        object Default(Type result, string key)
        {
            if (result == typeof(void)) return null;
            if (result.IsInterface && !result.Namespace.StartsWith("System"))
            {
                if (!children.TryGetValue(key, out object child)) children[key] = child = Create(result, Calls);
                return child;
            }
            return result.IsValueType ? Activator.CreateInstance(result) : null;
        }

        // What the runtime does for a COM object: one provider per event interface, over the object.
        object Provider(Type eventInterface, ComEventInterfaceAttribute events)
        {
            if (!providers.TryGetValue(eventInterface, out object provider))
                providers[eventInterface] = provider = Activator.CreateInstance(events.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            return provider;
        }

        /// <summary>Raises a status event on every advised sink: positive or negative, with its bits.</summary>
        public void RaiseStatus(VsaStatusBits bits, bool positive)
        {
            foreach (var sink in sinks.Values.OfType<__Status>().ToList())
                if (positive) sink.PositiveEvent(bits); else sink.NegativeEvent(bits);
        }

        /// <summary>Raises a measurement error with its text on every advised sink.</summary>
        public void RaiseMeasError(string message)
        {
            foreach (var sink in sinks.Values.OfType<__Status>().ToList()) sink.MeasErrorEvent(message);
        }

        /// <summary>Raises a setup change with its bits on every advised sink.</summary>
        public void RaiseChange(VsaUserChangeBits bits)
        {
            foreach (var sink in sinks.Values.OfType<__UserChange>().ToList()) sink.ChangeEvent(bits);
        }

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount => sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid wanted = riid;
            bool source = GetType().GetInterfaces().Select(t => t.GetCustomAttribute<ComEventInterfaceAttribute>())
                .Any(a => a != null && a.SourceInterface.GUID == wanted);
            if (!source) throw new COMException("No connection point for " + wanted, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks[pdwCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
