using System.Collections.Generic;
using LanviNia;

namespace NorveTor
{
	/// <summary>
	/// Uses get/set method pairs rather than C# properties.
	/// </summary>
	public interface IGraphElementController : IDataVisualElementController
	{
		DragMode getDragMode();
		void setDragMode(DragMode dragMode);

		bool getCategoryLabelDrillEnabled();
		void setCategoryLabelDrillEnabled(bool categoryLabelDrillEnabled);

		IGraphElement getModel();
		IGraph getGraphModel();

		/**Gets the set of the drag modes that are available for this graph control**/
		List<DragMode> getAvailableDragModes();

		/**Toggles the overview mode on a cartesian map.**/
		void toggleOverview();

		/// <summary>
		/// toggleOverview returns nothing, so the resulting state is read through these queries.
		/// </summary>
		bool isOverviewSupported();
		bool isOverviewOn();
		bool isAnimated();
		void playAnimation();
		void pauseAnimation();
		void selectShortestPath();
		/// <summary>
		/// Capability query paired by name with selectShortestPath above.
		/// </summary>
		bool supportsSelectShortestPath();
		/// <summary>
		/// Takes the same IDiscreteSort type that IGraphState.discreteSorts stores.
		/// </summary>
		void sort(IDiscreteSort discreteSort);

		/**Toggles the overview axis mode on a cartesian map.**/
		void toggleOverviewAxis();
		bool isOverviewAxisOn();
	}
}
