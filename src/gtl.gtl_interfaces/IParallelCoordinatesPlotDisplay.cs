using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Display encapsulation for a parallel coordinates plot diagram.
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Parallel coordinates plot display is an organization model of show flags for each configurable
	/// 	component of the parallel coordinates plot.
	/// </remarks>
	/// <seealso cref="LanviNia.IParallelCoordinatesPlot"/>
	public interface IParallelCoordinatesPlotDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// This pairs with ungatedLineAttrs on the plot, and it is the only show flag this
		/// interface declares.
		/// </summary>
		bool ungatedLines { get; set; }
		
	}
}
