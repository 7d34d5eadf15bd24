/*
 * Settings for the runtime: a scheme; install, font, resource and working directory paths and a
 * font manifest file; display and formatter locales; a DPI value; capability flags for MSAA, async
 * networking, threads, a run loop, a proxy and COM initialization; switches for texture caching
 * and system font lookups; unsigned default image data policies; trace logging, log config, log
 * file path and log level; and a platform implementation factory.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRuntimeConfiguration:IBaseModel, IPropertyOwner, IEventDispatcher
    {
		RuntimeScheme scheme { get; set; }
		string pathToInstallDirectory { get; set; }
		string pathToFontDirectory { get; set; }
		string pathToResourceDirectory { get; set; }
		string pathToWorkingDirectory { get; set; }
		string pathToFontManifestFile { get; set; }
		string locale { get; set; }
		string formatterLocale { get; set; }
		float dpi { get; set; }
		bool supportsMSAA { get; set; }
		bool supportsAsyncNetworking { get; set; }
		bool supportsThreads { get; set; }
		bool hasRunLoop { get; set; }
		bool needsProxy { get; set; }
		bool requiresCoInitialize { get; set; }
		bool enableTextureCaching { get; set; }
		bool enableSystemFontLookups { get; set; }
		uint defaultImageDataPolicies { get; set; }
		bool enableTraceLogging { get; set; }
		string logConfig { get; set; }
		string logFilePath { get; set; }
		string logLevel { get; set; }
		IPlatformImplementationFactory implementationFactory { get; set; }
    }
}
