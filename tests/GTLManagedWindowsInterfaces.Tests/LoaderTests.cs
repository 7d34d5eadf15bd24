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
    }
}
