/*
 * Viewer settings: an integer customization threshold and a hide-insights flag.
 */
using SybeTix;

namespace NorveTor
{
	public interface IViewerCapabilities : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int viewerCustomizationThreshold { get; set; }
		bool hideInsights { get; set; }
	}
}
