using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using log4net.Appender;
using log4net.Config;

namespace GTLManagedWindowsInterfaces.Tests
{
    /// <summary>Lays out an application folder with the library, and runs a probe in an AppDomain based there:
    /// the loader is one per AppDomain and looks for the engine beside the application.</summary>
    public static class EngineLayout
    {
        public const string EngineFile = "GTLManagedWindows.dll";
        public const string StagedEngineFile = "GTLManagedWindows.dll.staged";

        private static readonly string[] s_libraryFiles = {
            "GTLManagedWindowsInterfaces.dll", "GTLManagedWindowsInterfaces.dll.config", "libgtlkernel32.so", "log4net.dll" };

        public static string NewApplicationFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "gtl-layout-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string testAssembly = typeof(EngineLayout).Assembly.Location;
            foreach (string file in s_libraryFiles.Select(f => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f)).Concat(new[] { testAssembly }))
            {
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            }
            return folder;
        }

        /// <summary>Puts the engine stand-in that the build laid out beside the tests into the folder.</summary>
        public static void AddEngine(string folder, string fileName = EngineFile)
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "x64", EngineFile), Path.Combine(folder, fileName));
        }

        /// <summary>Writes into the folder an engine assembly signed with a new key, not the library's.</summary>
        public static void AddEngineWithAnotherKey(string folder)
        {
            AssemblyName name = new AssemblyName("GTLManagedWindows");
            name.KeyPair = new StrongNameKeyPair(new RSACryptoServiceProvider(1024).ExportCspBlob(true));
            AssemblyBuilder engine = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, folder);
            engine.DefineDynamicModule("GTLManagedWindows", EngineFile);
            engine.Save(EngineFile);
        }

        public static string[] Run(string applicationFolder, string probeMethod)
        {
            AppDomain domain = AppDomain.CreateDomain("layout", null, new AppDomainSetup { ApplicationBase = applicationFolder });
            try
            {
                Probe probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
                return probe.Run(probeMethod);
            }
            finally
            {
                AppDomain.Unload(domain);
                Directory.Delete(applicationFolder, true);
            }
        }

        /// <summary>Runs in the layout's AppDomain: a client's call, then what came back and what the library logged.</summary>
        public class Probe : MarshalByRefObject
        {
            public string[] Run(string probeMethod)
            {
                MemoryAppender log = new MemoryAppender();
                BasicConfigurator.Configure(log);
                string outcome;
                try
                {
                    outcome = (string)typeof(Probe).GetMethod(probeMethod).Invoke(this, null);
                }
                catch (System.Reflection.TargetInvocationException e)
                {
                    outcome = e.InnerException.GetType().FullName + ": " + e.InnerException.Message;
                }
                return new[] { outcome }.Concat(log.GetEvents().Select(e => e.RenderedMessage)).ToArray();
            }

            public string CreateAttributeBundle()
            {
                return GTL_Managed_Windows_Interfaces.AttributeBundleFactory.Create().GetType().FullName;
            }

            /// <summary>A first call with no engine, then the staged engine installed in the platform folder and a second call:
            /// gives the engine's trace of that second call.</summary>
            public string CreateAttributeBundleAgainOnceTheEngineIsInstalled()
            {
                try
                {
                    CreateAttributeBundle();
                }
                catch (FileNotFoundException)
                {
                }
                string platformFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Environment.Is64BitProcess ? "x64" : "x86");
                Directory.CreateDirectory(platformFolder);
                File.Move(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StagedEngineFile), Path.Combine(platformFolder, EngineFile));
                StringWriter trace = new StringWriter();
                System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(trace));
                CreateAttributeBundle();
                return trace.ToString();
            }

            public string EngineLocation()
            {
                return GTL_Managed_Windows_Interfaces.AttributeBundleFactory.Create().GetType().Assembly.Location;
            }
        }
    }
}
