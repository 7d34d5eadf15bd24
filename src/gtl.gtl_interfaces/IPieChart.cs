using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for instantiating and maintaining pie charts
	/// <br>A pie chart is a circular statistical graphic, divided into slices to illustrate numerical proportion.</br></summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// The pie chart, which describes category to numeric value relationships, uses
	/// a group role for records and groups them into a pie pce. It then sizes those slices based on a paired response. The response is the summarization of the group bin next to it.
	/// </remarks>
	public interface IPieChart
	
		:
		gtl.IAbstractPieChart, gtl.IRegion, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		/// <summary>
		/// Per the overview, this role's bins become slices sized by the paired response.
		/// </summary>
		gtl.IClassificationRole group { get; set; }
		gtl.IPieChartGroupLabelOptions groupLabelOptions { get; set; }
		gtl.IPieChartOtherSliceOptions otherSliceOptions { get; set; }
		gtl.GroupOrder groupOrder { get; set; }
		gtl.ITextAttributes dataLabelAttributes { get; set; }
		gtl.IPieChartDataLabelContent dataLabelContent { get; set; }
		gtl.PieChartDataLabelLocation dataLabelLocation { get; set; }
		gtl.PieChartLabelFitPolicy labelFitPolicy { get; set; }
		gtl.ITextAttributes pieHeaderAttributes { get; set; }
		gtl.IFillAttributes pieHeaderFillAttributes { get; set; }
		gtlcommons.IDimension groupGap { get; set; }
		bool includeMissingGroup { get; set; }
		gtl.PieChartGroupDisplay groupDisplay { get; set; }
		/// <summary>
		/// This holds strings, not indexes.
		/// </summary>
		List<string> explodedSlices { get; set; }
		/// <summary>
		/// This is an int, and no range is enforced here. Negative values are left to
		/// implementations.
		/// </summary>
		int percentLabelPrecision { get; set; }
		/// <summary>
		/// The style is pushed in and cannot be read back through this interface.
		/// </summary>
		void setStyle(gtlcommons.IStyle style);
	}
}
