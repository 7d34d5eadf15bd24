/*
 * Runs xUnit tests against the library's public API. One test uses reflection to call every public
 * static method of the exported types, passing default arguments, and checks each result against
 * its declared return type. Other tests call single facades and check their results, the log4net
 * events or the Trace output. The last test checks that unknown wrappers, constructors and methods
 * raise exceptions. Registering the log appender and the trace listener changes process-wide
 * state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using GTL_Managed_Windows_Interfaces;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace GTLManagedWindowsInterfaces.Tests
{
    /// <summary>The library's jobs as a client calls them, with the engine stand-in in x64/ beside the tests.</summary>
    public class EngineTests
    {
        /// <summary>
        /// Exported types left out of the reflection test, so none of their static methods are
        /// called.
        /// </summary>
        private static readonly Type[] s_notFactories = { typeof(ManagedObjectFactory), typeof(DRABEVO_Managed_Windows_Interfaces.ManagedObjectFactory),
            typeof(GTLGraphLoadManager), typeof(log4netWrapper.LogManager) };

        [Fact]
        public void EveryFactoryMethodReturnsAnObjectOfItsDeclaredType()
        {
            List<string> failures = new List<string>();
            // IsSpecialName drops property accessors and operators, and open generic methods are
            // dropped because Invoke cannot run them.
            IEnumerable<MethodInfo> factories = typeof(ManagedObjectFactory).Assembly.GetExportedTypes().Where(t => !s_notFactories.Contains(t))
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                .Where(m => !m.IsSpecialName && !m.ContainsGenericParameters);
            int count = 0;
            foreach (MethodInfo factory in factories)
            {
                count++;
                object[] defaults = factory.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray();
                try
                {
                    object result = factory.Invoke(null, defaults);
                    Type declared = factory.ReturnType;
                    // An interface return must be a non-null instance, because
                    // IsInstanceOfType(null) is false. Any other return type accepts null but not
                    // a mismatched object, so an IFoo method returning null is reported as "gave
                    // null".
                    if (declared.IsInterface ? !declared.IsInstanceOfType(result) : result != null && !declared.IsInstanceOfType(result))
                    {
                        failures.Add(factory.DeclaringType.FullName + "." + factory.Name + ": gave " + (result == null ? "null" : result.GetType().FullName));
                    }
                }
                catch (TargetInvocationException e)
                {
                    // Only exceptions thrown inside the method arrive wrapped this way; an
                    // argument mismatch raised by Invoke itself fails the whole test.
                    failures.Add(factory.DeclaringType.FullName + "." + factory.Name + ": " + e.InnerException.GetType().Name + " " + e.InnerException.Message);
                }
            }
            // Also fails if the search finds too few methods, so an empty or shrunken search
            // cannot pass by accident.
            Assert.True(count > 1000, count + " factory methods");
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        private static object DefaultOf(Type type)
        {
            // A by-ref type such as Int32& is not a value type, so its element type is used: ref
            // int gets a boxed 0 and out string gets null.
            Type value = type.IsByRef ? type.GetElementType() : type;
            return value.IsValueType ? Activator.CreateInstance(value) : null;
        }

        [Fact]
        public void StaticFacadesUnboxTheValueTypeTheyPromise()
        {
#pragma warning disable CS0618
            Assert.Equal(0.0, DataTokensWrapper.getSparseNumericConstant());
#pragma warning restore CS0618
            Assert.Equal(0.0, SybeTix.DataTokens.getNumericConstant(SybeTix.DataTokens.MISSING));
        }

        [Fact]
        public void GetLocalizedStringGivesEmptyAndLogsWhenTheEngineHasNoSuchString()
        {
            MemoryAppender log = new MemoryAppender();
            // Configure adds the appender to the root repository, and it stays attached after this
            // test ends.
            BasicConfigurator.Configure(log);

            Assert.Equal(string.Empty, ResourceManager.GetLocalizedString("no-bundle", "no-key"));
            Assert.Contains(log.GetEvents(), e => e.RenderedMessage == "GetLocalizedString(): Could not find string for (\"no-bundle\", \"no-key\")");
        }

        [Fact]
        public void ParseCSSHandsThePathToTheEnginesParser()
        {
            StringWriter trace = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(trace);
            Trace.Listeners.Add(listener);
            try
            {
                CSSParserWrapper.Instance.parseCSS("/styles/report.css");
            }
            finally
            {
                // Removed in finally so the listener leaves the global Trace.Listeners collection
                // even if parseCSS throws.
                Trace.Listeners.Remove(listener);
            }
            Assert.Contains("GTLManagedWindows: GTL.CSSParser.parse(/styles/report.css)", trace.ToString());
        }

        [Fact]
        public void AskingTheEngineForWhatItLacksThrows()
        {
            Assert.Throws<GTL.GtlWrappedConstructorFailedException>(() => ManagedObjectFactory.Create("SybeTix.NoSuchWrapper"));
            // The wrapper name exists, but no constructor takes a DateTime.
            Assert.Throws<GTL.GtlWrappedConstructorFailedException>(() => ManagedObjectFactory.Create("SybeTix.CSVPopulatorWrapper", new[] { typeof(DateTime) }, DateTime.Now));
            Assert.Throws<MissingMethodException>(() => ManagedObjectFactory.CallStaticMethod("SybeTix.DataTokensWrapper", "getNoSuchConstant", Type.EmptyTypes));
        }
    }
}
