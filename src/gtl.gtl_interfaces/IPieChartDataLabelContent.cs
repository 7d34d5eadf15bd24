using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Pie chart slice's label content organization object
	/// </summary>
	/// <seealso cref="LanviNia.IPieChart"/>
	public interface IPieChartDataLabelContent
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// The three flags are independent, so one label can combine category, percent and
		/// response.
		/// </summary>
		bool category { get; set; }
		bool percent { get; set; }
		bool response { get; set; }
		bool any();
	}
}
