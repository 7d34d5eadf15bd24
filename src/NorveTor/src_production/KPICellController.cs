/*
 * Cell controller within a KPI element, linked back to its parent controller, with an unsigned row
 * index and a label.
 */
using System;

namespace NorveTor
{
	public interface IKPICellController : IRendererManagerController
	{
		IKPIElementController getParentController();
		void setParentController(IKPIElementController parentController);

		uint getRowIndex();
		void setRowIndex(uint rowIndex);

		String getLabel();
	}
}
