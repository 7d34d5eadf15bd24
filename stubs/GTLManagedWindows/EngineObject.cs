// Stand-in for the GTLManagedWindows engine, a proprietary renderer and model engine that can't be had here.
// Every class of the generated stand-in derives from EngineObject: members keep plain state, per object (per
// class for statics), and each call is written to System.Diagnostics.Trace.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace GTL
{
    public abstract class EngineObject
    {
        private static readonly Dictionary<Type, Dictionary<string, object>> s_classState = new Dictionary<Type, Dictionary<string, object>>();
        private readonly Dictionary<string, object> _state = new Dictionary<string, object>();

        protected EngineObject(params object[] args)
        {
            trace(GetType(), ".ctor", args);
        }

        protected T call<T>(string member, object[] args)
        {
            lock (_state)
            {
                return call<T>(GetType(), _state, member, args, false);
            }
        }

        public static T callStatic<T>(Type type, string member, object[] args)
        {
            lock (s_classState)
            {
                Dictionary<string, object> state;
                if (!s_classState.TryGetValue(type, out state))
                {
                    s_classState[type] = state = new Dictionary<string, object>();
                }
                return call<T>(type, state, member, args, true);
            }
        }

        /// <summary>setX(v) and set_X(v) store v under X; getX(), isX() and get_X() give it back, else the
        /// default of T. A static whose caller expects an interface of its class gives an object of the class
        /// (the same one every time for instance).</summary>
        private static T call<T>(Type type, Dictionary<string, object> state, string member, object[] args, bool isStatic)
        {
            trace(type, member, args);
            string key = property(member, "set");
            if (key != null && args.Length > 0)
            {
                state[key] = args[args.Length - 1];
                return default(T);
            }
            object value;
            key = property(member, "get") ?? property(member, "is");
            if (key != null && state.TryGetValue(key, out value) && value is T)
            {
                return (T)value;
            }
            if (isStatic && typeof(T).IsInterface && typeof(T).IsAssignableFrom(type))
            {
                if (member.IndexOf("instance", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return (T)Activator.CreateInstance(type);
                }
                if (!state.TryGetValue(member, out value))
                {
                    state[member] = value = Activator.CreateInstance(type);
                }
                return (T)value;
            }
            return default(T);
        }

        /// <summary>X of prefixX or prefix_X, else null.</summary>
        private static string property(string member, string prefix)
        {
            if (member.Length > prefix.Length + 1 && member.StartsWith(prefix + "_", StringComparison.Ordinal))
            {
                return member.Substring(prefix.Length + 1);
            }
            if (member.Length > prefix.Length && member.StartsWith(prefix, StringComparison.Ordinal) && char.IsUpper(member[prefix.Length]))
            {
                return member.Substring(prefix.Length);
            }
            return null;
        }

        private static void trace(Type type, string member, object[] args)
        {
            Trace.WriteLine(string.Format("GTLManagedWindows: {0}.{1}({2})", type.FullName, member,
                string.Join(", ", (args ?? new object[0]).Select(a => a == null ? "null" : a.ToString()))));
        }
    }
}
