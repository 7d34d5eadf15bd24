/*
 * View model holding a header, a list of sections, page setup, a representative visual, and fixed
 * body width and height dimensions.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IView : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IVisual representativeVisual { get; set; }
		IHeader header { get; set; }
		List<ISection> sections { get; set; }
		IPageSetup pageSetup { get; set; }
		IDimension fixedBodyWidth { get; set; }
		IDimension fixedBodyHeight { get; set; }
	}
}
