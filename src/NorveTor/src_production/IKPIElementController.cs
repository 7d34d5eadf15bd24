/*
 * Controller for a KPI element that exposes its cell controllers, reports maximum and current KPI
 * counts and the visual limit as unsigned values, computes grid layout metrics from width, height,
 * text size and DPI scale, and supplies header and selection style chains.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IKPIElementController : IDataVisualElementController
	{
		IKPIElement getModel();
		
		List<IKPICellController> getCellControllers();
		
		uint getMaximumNumberOfKPIs();
		uint getNumberOfKPIs();
		
		uint getMaxNumberOfVisuals();

		String getCategoryVariableName();

		void setShowAllVisuals(Boolean showAllVisuals);
		IKPIGridLayoutMetrics computeKPIGridLayoutMetrics(float width, float height, float textSize, float dpiScale);

		void showTooltip(int x, int y);

		SybeTix.IStyleChain getKPIHeaderStyleChain();
		SybeTix.IStyleChain getSelectionStyleChain();
	}
}
