using System.IO;
using Xunit;

namespace GTLManagedWindowsInterfaces.Tests
{
    public class LoaderTests
    {
        [Fact]
        public void CreatingAnObjectWithNoEngineFailsWithTheFileNotFoundThatKernel32Reported()
        {
            string folder = EngineLayout.NewApplicationFolder();
            string engine = Path.Combine(folder, System.Environment.Is64BitProcess ? "x64" : "x86", "GTLManagedWindows.dll");

            string[] outcome = EngineLayout.Run(folder, "CreateAttributeBundle");

            Assert.StartsWith("System.IO.FileNotFoundException", outcome[0]);
            Assert.Contains("LoadUnmanagedDependencies():  LoadLibrary failed on \"" + engine + "\"; returned error code 0x80070002", outcome);
            Assert.Contains(outcome, line => line.StartsWith("LoadUnmanagedDependencies():  Failed to load \"" + engine + "\""));
        }

        [Fact]
        public void AFailedFirstLoadIsRetriedAndStartsThePlatformOnceTheEngineIsInstalled()
        {
            string folder = EngineLayout.NewApplicationFolder();
            EngineLayout.AddEngine(folder, EngineLayout.StagedEngineFile);

            string[] outcome = EngineLayout.Run(folder, "CreateAttributeBundleAgainOnceTheEngineIsInstalled");

            Assert.Contains("GTLManagedWindows: GTL.ManagedPlatformInitialization..ctor()", outcome[0]);
        }

        [Fact]
        public void TheLoaderRefusesAnEngineSignedWithAnotherKey()
        {
            string folder = EngineLayout.NewApplicationFolder();
            string platformFolder = Path.Combine(folder, System.Environment.Is64BitProcess ? "x64" : "x86");
            Directory.CreateDirectory(platformFolder);
            EngineLayout.AddEngineWithAnotherKey(platformFolder);

            string[] outcome = EngineLayout.Run(folder, "CreateAttributeBundle");

            Assert.StartsWith("System.IO.FileLoadException: Unable to load \"GTLManagedWindows.dll\": the assembly strong name does not match", outcome[0]);
            Assert.Contains(outcome, line => line.StartsWith("GTLManagedWindows.dll was loaded but does not have the expected assembly strong name."));
        }

        [Fact]
        public void TheLoaderTakesTheEngineFromTheApplicationFolderWhenThePlatformFolderHasNone()
        {
            string folder = EngineLayout.NewApplicationFolder();
            EngineLayout.AddEngine(folder);

            string[] outcome = EngineLayout.Run(folder, "EngineLocation");

            Assert.Equal(Path.Combine(folder, EngineLayout.EngineFile), outcome[0]);
        }
    }
}
