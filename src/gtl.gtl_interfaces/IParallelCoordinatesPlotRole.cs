using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A role for parallel coordinates plots
	/// </summary>
	public interface IParallelCoordinatesPlotRole
	
		:
		gtl.IPlotRole, gtl.IRole, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Per the axis options model, the min and max here belong to this one axis, not to all
		/// axes.
		/// </summary>
		gtl.IParallelAxisOpts axisOptions { get; set; }
		
	}
}
