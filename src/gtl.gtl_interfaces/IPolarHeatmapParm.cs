/*
 * Declares a heatmap overlay for polar charts that places cells by an r role and a theta role and
 * colors them by a color group or color response through a color model.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A heatmap overlay model for polar charts
	/// </summary>
	public interface IPolarHeatmapParm
	
		:
		gtl.IPolarOverlay, gtl.IDataVisualization, gtl.IDataRendererModel, 
		gtl.IRendererModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.IPlotRole r { get; set; }
		gtl.IPlotRole theta { get; set; }
		gtl.IClassificationRole colorGroup { get; set; }
		gtl.IAnalysisRole colorResponse { get; set; }
		bool includeMissingColor { get; set; }
		gtl.IHeatmapParmDisplay display { get; set; }
		gtl.IFillAttributes fillAttributes { get; set; }
		gtl.ILineAttributes outlineAttributes { get; set; }
		gtl.IColorModel colorModel { get; set; }
		/// <summary>
		/// Each of the two dimensions has a matching set of binning settings: a flag, a double bin
		/// size, a list of boundaries, end labels, a gap and a binned values type.
		/// </summary>
		bool rBinAxis { get; set; }
		double rBinSize { get; set; }
		List<double> rBoundaries { get; set; }
		bool rEndLabels { get; set; }
		gtlcommons.IDimension rGap { get; set; }
		gtl.BinnedValuesType rValues { get; set; }
		bool thetaBinAxis { get; set; }
		double thetaBinSize { get; set; }
		List<double> thetaBoundaries { get; set; }
		bool thetaEndLabels { get; set; }
		gtlcommons.IDimension thetaGap { get; set; }
		gtl.BinnedValuesType thetaValues { get; set; }
		
	}
}
