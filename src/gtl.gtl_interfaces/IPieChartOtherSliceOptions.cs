/*
 * Adds a float percent to the inherited options for a pie chart's other slice, with the same four
 * style setters the donut options declare.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Pie chart "other" slice options
	/// </summary>
	/// <seealso cref="LanviNia.IPieChart"/>
	public interface IPieChartOtherSliceOptions
	
		:
		gtl.IAbstractPieChartOtherSliceOptions, gtl.IAttributesModel, 
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		float percent { get; set; }
		void setStyleElementChain(List<int> styleElementChain);
		void setStyleElement(int styleElement);
		void setStyle(gtlcommons.IStyle style);
		void copyFromBundle(gtlcommons.IAttributeBundle bundle);
	}
}
