/*
 * Event raised for a tooltip. It hands out the per-feature tooltip controllers for info, links,
 * drill, sort, map and options. It also carries the picked results and the tooltip location in
 * more than one coordinate frame.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using SybeTix;

namespace NorveTor
{
	public interface ITooltipEvent : IPortableEvent
	{
		ITooltipInfoController getTooltipInfoController();

		ITooltipLinksController getTooltipLinksController();

		/// <summary>
		/// Drill controllers come as a list, unlike the single controller each other getter
		/// returns.
		/// </summary>
		List<ITooltipDrillController> getTooltipDrillControllers();

		ITooltipSortController getTooltipSortController();

		ITooltipMapController getTooltipMapController();

		ITooltipOptionsController getTooltipOptionsController();

		/// <summary>
		/// Obsolete. The flag chooses whether the returned point is converted.
		/// </summary>
		[Obsolete]
		Point getLocationOverride(bool convertCoordinate);

		/// <summary>
		/// The flag states whether the returned point's Y axis grows downward.
		/// </summary>
		Point getLocationWithinVisual(bool positiveYDirectionIsDown);

		Point getLocationWithinSection();

		IVisualController getVisualController();

		List<IPickResult> getPickResults();

		bool supportsExpandCollapse();
	}
}
