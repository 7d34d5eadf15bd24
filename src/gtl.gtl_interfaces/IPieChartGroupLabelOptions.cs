using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Options encapsulation for group label content for a pie chart
	/// </summary>
	public interface IPieChartGroupLabelOptions
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.PieChartGroupLabelType labelType { get; set; }
		/// <summary>
		/// labelAttributes and valueAttributes are separate, so label text and value text can be
		/// styled apart.
		/// </summary>
		string labelString { get; set; }
		gtl.ITextAttributes labelAttributes { get; set; }
		gtl.ITextAttributes valueAttributes { get; set; }
		gtl.PieChartGroupLabelLocation location { get; set; }
		
	}
}
