/*
 * View state holding per-layout states, per-section states, and the current section.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IViewState : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<ILayoutState> layoutStates { get; set; }
		ISection currentSection { get; set; }
		List<ISectionState> sectionStates { get; set; }
	}
}
