// Part of the stand-in for the GTLManagedWindows engine: reads the built GTLManagedWindowsInterfaces.dll by
// reflection and writes the C# of the engine's classes. In the IL of each of the library's methods it follows
// what reaches ManagedObjectFactory.Create and CallStaticMethod: the type name and method name (ldstr), the
// parameter types (ldtoken into a Type[]) and the type that the caller casts the result to (isinst, castclass,
// unbox.any). Each wrapper type gets those constructors and public static methods, and implements every
// interface its callers cast to; EngineObject.cs gives them their plain state and trace.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;

namespace GTL.Generator
{
    /// <summary>A call that reaches ManagedObjectFactory: Create when MethodName is null.</summary>
    class Site
    {
        public string TypeName;
        public string MethodName;
        public Type[] ParameterTypes;
        public Type Expected;
    }

    /// <summary>What the interpreter knows of a value on the IL stack.</summary>
    class Value
    {
        public string String;
        public int? Int;
        public Type Type;
        public Type[] Types;
        public Site Result;
        public bool Null;
    }

    class Program
    {
        static readonly Dictionary<short, OpCode> s_opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
        static Assembly s_library;

        static int Main(string[] args)
        {
            s_library = Assembly.LoadFrom(args[0]);
            List<Site> sites = new List<Site>();
            foreach (Type type in LoadableTypes(s_library))
            {
                foreach (MethodBase method in type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
                    .Cast<MethodBase>().Concat(type.GetConstructors(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)))
                {
                    sites.AddRange(Interpret(method));
                }
            }
            // The CSS parser, which CSSParserWrapper finds by name.
            sites.Add(new Site { TypeName = "GTL.CSSParser", ParameterTypes = Type.EmptyTypes });
            sites.Add(new Site { TypeName = "GTL.CSSParser", MethodName = "parse", ParameterTypes = new[] { typeof(string) } });
            File.WriteAllText(args[1], Write(sites));
            Console.WriteLine("GTLManagedWindows stand-in: {0} calls of {1} types", sites.Count, sites.Select(s => s.TypeName).Distinct().Count());
            return 0;
        }

        static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        static List<Site> Interpret(MethodBase method)
        {
            List<Site> sites = new List<Site>();
            MethodBody body = method.GetMethodBody();
            if (body == null)
            {
                return sites;
            }
            byte[] il = body.GetILAsByteArray();
            Module module = method.Module;
            Type[] typeArguments = method.DeclaringType.IsGenericType ? method.DeclaringType.GetGenericArguments() : null;
            Type[] methodArguments = method.IsGenericMethod ? method.GetGenericArguments() : null;
            Stack<Value> stack = new Stack<Value>();
            Dictionary<int, Value> locals = new Dictionary<int, Value>();
            Func<Value> pop = () => stack.Count > 0 ? stack.Pop() : new Value();
            int position = 0;
            while (position < il.Length)
            {
                short code = il[position++];
                if (code == 0xFE)
                {
                    code = (short)(0xFE00 | il[position++]);
                }
                OpCode op = s_opCodes[code];
                int operand = 0;
                switch (op.OperandType)
                {
                    case OperandType.InlineNone:
                        break;
                    case OperandType.ShortInlineBrTarget:
                    case OperandType.ShortInlineI:
                    case OperandType.ShortInlineVar:
                        operand = op == OpCodes.Ldc_I4_S ? (sbyte)il[position] : il[position];
                        position += 1;
                        break;
                    case OperandType.InlineVar:
                        operand = BitConverter.ToUInt16(il, position);
                        position += 2;
                        break;
                    case OperandType.InlineI8:
                    case OperandType.InlineR:
                        position += 8;
                        break;
                    case OperandType.InlineSwitch:
                        position += 4 + 4 * BitConverter.ToInt32(il, position);
                        break;
                    default:
                        operand = BitConverter.ToInt32(il, position);
                        position += 4;
                        break;
                }

                if (op == OpCodes.Ldstr)
                {
                    stack.Push(new Value { String = module.ResolveString(operand) });
                }
                else if (op == OpCodes.Ldnull)
                {
                    stack.Push(new Value { Null = true });
                }
                else if (op.Name.StartsWith("ldc.i4"))
                {
                    int constant = op == OpCodes.Ldc_I4_M1 ? -1 : ShortFormOperand(op, operand);
                    stack.Push(new Value { Int = constant });
                }
                else if (op == OpCodes.Ldtoken)
                {
                    MemberInfo token = module.ResolveMember(operand, typeArguments, methodArguments);
                    stack.Push(new Value { Type = token as Type });
                }
                else if (op == OpCodes.Ldsfld)
                {
                    FieldInfo field = module.ResolveField(operand, typeArguments, methodArguments);
                    stack.Push(field.DeclaringType == typeof(Type) && field.Name == "EmptyTypes" ? new Value { Types = Type.EmptyTypes } : new Value());
                }
                else if (op == OpCodes.Newarr)
                {
                    Value count = pop();
                    Type element = module.ResolveType(operand, typeArguments, methodArguments);
                    stack.Push(element == typeof(Type) && count.Int.HasValue ? new Value { Types = new Type[count.Int.Value] } : new Value());
                }
                else if (op == OpCodes.Stelem_Ref || op == OpCodes.Stelem)
                {
                    Value element = pop(), index = pop(), array = pop();
                    if (array.Types != null && index.Int.HasValue && index.Int.Value < array.Types.Length)
                    {
                        array.Types[index.Int.Value] = element.Type;
                    }
                }
                else if (op == OpCodes.Dup)
                {
                    Value top = pop();
                    stack.Push(top);
                    stack.Push(top);
                }
                else if (op.Name.StartsWith("stloc"))
                {
                    locals[ShortFormOperand(op, operand)] = pop();
                }
                else if (op.Name.StartsWith("ldloc") && !op.Name.StartsWith("ldloca"))
                {
                    Value local;
                    int index = ShortFormOperand(op, operand);
                    stack.Push(locals.TryGetValue(index, out local) ? local : new Value());
                }
                else if (op == OpCodes.Isinst || op == OpCodes.Castclass || op == OpCodes.Unbox_Any)
                {
                    Value value = pop();
                    if (value.Result != null)
                    {
                        value.Result.Expected = module.ResolveType(operand, typeArguments, methodArguments);
                    }
                    stack.Push(new Value());
                }
                else if (op == OpCodes.Call || op == OpCodes.Callvirt || op == OpCodes.Newobj)
                {
                    MethodBase callee = module.ResolveMethod(operand, typeArguments, methodArguments);
                    int count = callee.GetParameters().Length + (!callee.IsStatic && op != OpCodes.Newobj ? 1 : 0);
                    Value[] arguments = new Value[count];
                    for (int i = count - 1; i >= 0; i--)
                    {
                        arguments[i] = pop();
                    }
                    MethodInfo called = callee as MethodInfo;
                    if (callee.DeclaringType.Name == "ManagedObjectFactory" && callee.DeclaringType.Assembly == s_library)
                    {
                        Site site = ToSite(callee.Name, arguments);
                        if (site != null)
                        {
                            sites.Add(site);
                        }
                        stack.Push(new Value { Result = site });
                    }
                    else if (callee.DeclaringType == typeof(Type) && callee.Name == "GetTypeFromHandle")
                    {
                        stack.Push(new Value { Type = arguments[0].Type });
                    }
                    else if (op == OpCodes.Newobj || (called != null && called.ReturnType != typeof(void)))
                    {
                        stack.Push(new Value());
                    }
                }
                else if (op.FlowControl == FlowControl.Branch || op.FlowControl == FlowControl.Return || op.FlowControl == FlowControl.Throw)
                {
                    stack.Clear();
                }
                else
                {
                    for (int i = Count(op.StackBehaviourPop.ToString(), "pop"); i > 0; i--)
                    {
                        pop();
                    }
                    for (int i = Count(op.StackBehaviourPush.ToString(), "push"); i > 0; i--)
                    {
                        stack.Push(new Value());
                    }
                }
            }
            return sites;
        }

        /// <summary>The number that a short form carries in its name (ldc.i4.2, stloc.0), else the operand.</summary>
        static int ShortFormOperand(OpCode op, int operand)
        {
            string last = op.Name.Substring(op.Name.LastIndexOf('.') + 1);
            return last.Length == 1 && char.IsDigit(last[0]) ? last[0] - '0' : operand;
        }

        static int Count(string behaviour, string word)
        {
            string[] parts = behaviour.ToLowerInvariant().Split('_');
            return parts.Length == 1 && parts[0] == word + "0" ? 0 : parts.Count(p => p.StartsWith(word) && p != word + "0");
        }

        static Site ToSite(string name, Value[] arguments)
        {
            bool isStatic = name == "CallStaticMethod";
            if (arguments.Length == 0 || arguments[0].String == null || (isStatic && arguments[1].String == null))
            {
                return null;
            }
            Value types = arguments.Length > (isStatic ? 2 : 1) ? arguments[isStatic ? 2 : 1] : new Value { Types = Type.EmptyTypes };
            if (types.Null)
            {
                types = new Value { Types = Type.EmptyTypes };
            }
            if (types.Types == null || types.Types.Any(t => t == null))
            {
                Console.Error.WriteLine("GTLManagedWindows stand-in: parameter types unknown for {0} {1}", arguments[0].String, isStatic ? arguments[1].String : "");
                return null;
            }
            return new Site { TypeName = arguments[0].String, MethodName = isStatic ? arguments[1].String : null, ParameterTypes = types.Types };
        }

        static string Write(List<Site> sites)
        {
            StringBuilder code = new StringBuilder("// Generated by stubs/GTLManagedWindows/Generator from the built library: the engine stand-in's classes.\n");
            code.AppendLine("extern alias lib;");
            foreach (IGrouping<string, Site> wrapper in sites.GroupBy(s => s.TypeName).OrderBy(g => g.Key))
            {
                int dot = wrapper.Key.LastIndexOf('.');
                string className = wrapper.Key.Substring(dot + 1);
                List<Type> interfaces = wrapper.Select(s => s.Expected).Where(t => t != null && t.IsInterface && t.IsVisible).Distinct().ToList();
                List<Type> implemented = interfaces.Concat(interfaces.SelectMany(i => i.GetInterfaces())).Distinct().ToList();

                if (dot > 0)
                {
                    code.AppendFormat("namespace {0} {{\n", wrapper.Key.Substring(0, dot));
                }
                code.AppendFormat("public class {0} : global::GTL.EngineObject{1} {{\n", className, string.Concat(interfaces.Select(i => ", " + Name(i))));
                code.AppendFormat("    public {0}() : base() {{ }}\n", className);
                foreach (Type[] parameters in wrapper.Where(s => s.MethodName == null && s.ParameterTypes.Length > 0).Select(s => s.ParameterTypes).Distinct(new TypesComparer()))
                {
                    code.AppendFormat("    public {0}({1}) : base(new object[] {{ {2} }}) {{ }}\n", className,
                        string.Join(", ", parameters.Select((t, i) => Name(t) + " p" + i)), string.Join(", ", parameters.Select((t, i) => "p" + i)));
                }
                foreach (IGrouping<string, Site> method in wrapper.Where(s => s.MethodName != null).GroupBy(s => s.MethodName + "(" + string.Join(",", s.ParameterTypes.Select(t => t.FullName)) + ")"))
                {
                    Site first = method.First();
                    List<Type> expected = method.Select(s => s.Expected ?? typeof(object)).Distinct().ToList();
                    string returnType = expected.Count == 1 && expected[0].IsVisible ? Name(expected[0]) : "object";
                    code.AppendFormat("    public static {0} @{1}({2}) {{ return global::GTL.EngineObject.callStatic<{0}>(typeof({3}), \"{1}\", new object[] {{ {4} }}); }}\n",
                        returnType, first.MethodName, string.Join(", ", first.ParameterTypes.Select((t, i) => Name(t) + " p" + i)), className,
                        string.Join(", ", first.ParameterTypes.Select((t, i) => "p" + i)));
                }
                foreach (Type face in implemented)
                {
                    WriteMembers(code, face);
                }
                code.Append("}\n");
                if (dot > 0)
                {
                    code.Append("}\n");
                }
            }
            return code.ToString();
        }

        /// <summary>Explicit implementations of the members that the interface itself declares.</summary>
        static void WriteMembers(StringBuilder code, Type face)
        {
            string owner = Name(face);
            foreach (MethodInfo method in face.GetMethods().Where(m => !m.IsSpecialName))
            {
                ParameterInfo[] parameters = method.GetParameters();
                string generic = method.IsGenericMethod ? "<" + string.Join(", ", method.GetGenericArguments().Select(t => t.Name)) + ">" : "";
                string outs = string.Concat(parameters.Where(p => p.IsOut).Select(p => string.Format("p{0} = default({1}); ", p.Position, Name(p.ParameterType))));
                code.AppendFormat("    {0} {1}.@{2}{3}({4}) {{ {5}{6}call<{7}>(\"{2}\", new object[] {{ {8} }}); }}\n",
                    Name(method.ReturnType), owner, method.Name, generic, Parameters(parameters), outs,
                    method.ReturnType == typeof(void) ? "" : "return ", method.ReturnType == typeof(void) ? "object" : Name(method.ReturnType),
                    string.Join(", ", parameters.Select(p => "p" + p.Position)));
            }
            foreach (PropertyInfo property in face.GetProperties())
            {
                ParameterInfo[] index = property.GetIndexParameters();
                string indexArguments = string.Concat(index.Select(p => "p" + p.Position + ", "));
                string type = Name(property.PropertyType);
                code.AppendFormat("    {0} {1}.{2} {{", type, owner, index.Length > 0 ? "this[" + Parameters(index) + "]" : "@" + property.Name);
                if (property.CanRead)
                {
                    code.AppendFormat(" get {{ return call<{0}>(\"get_{1}\", new object[] {{ {2} }}); }}", type, property.Name, indexArguments.TrimEnd(' ', ','));
                }
                if (property.CanWrite)
                {
                    code.AppendFormat(" set {{ call<object>(\"set_{0}\", new object[] {{ {1}value }}); }}", property.Name, indexArguments);
                }
                code.Append(" }\n");
            }
            foreach (EventInfo evt in face.GetEvents())
            {
                code.AppendFormat("    event {0} {1}.@{2} {{ add {{ call<object>(\"add_{2}\", new object[] {{ value }}); }} remove {{ call<object>(\"remove_{2}\", new object[] {{ value }}); }} }}\n",
                    Name(evt.EventHandlerType), owner, evt.Name);
            }
        }

        static string Parameters(ParameterInfo[] parameters)
        {
            return string.Join(", ", parameters.Select(p => (p.IsOut ? "out " : p.ParameterType.IsByRef ? "ref " : "") + Name(p.ParameterType) + " p" + p.Position));
        }

        /// <summary>The C# name of a type, library types behind the alias lib.</summary>
        static string Name(Type type)
        {
            if (type.IsByRef)
            {
                return Name(type.GetElementType());
            }
            if (type.IsGenericParameter)
            {
                return type.Name;
            }
            if (type.IsArray)
            {
                return Name(type.GetElementType()) + "[" + new string(',', type.GetArrayRank() - 1) + "]";
            }
            if (type.IsPointer)
            {
                return Name(type.GetElementType()) + "*";
            }
            if (type == typeof(void))
            {
                return "void";
            }
            string name = type.Name;
            int tick = name.IndexOf('`');
            if (tick >= 0)
            {
                name = name.Substring(0, tick);
            }
            if (type.IsGenericType)
            {
                name += "<" + string.Join(", ", type.GetGenericArguments().Select(Name)) + ">";
            }
            if (type.IsNested)
            {
                return Name(type.DeclaringType) + ".@" + name;
            }
            return (type.Assembly == s_library ? "lib::" : "global::") + (type.Namespace != null ? type.Namespace + "." : "") + "@" + name;
        }

        class TypesComparer : IEqualityComparer<Type[]>
        {
            public bool Equals(Type[] x, Type[] y)
            {
                return x.SequenceEqual(y);
            }

            public int GetHashCode(Type[] types)
            {
                return types.Length;
            }
        }
    }
}
