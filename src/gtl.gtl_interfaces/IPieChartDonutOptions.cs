/*
 * Declares donut settings for a pie chart. It holds float ring and minimum hole sizes, what the
 * hole shows and how its label and value are typed, formatted and styled, and ways to apply style.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Contains donut pie chart configuration
	/// </summary>
	public interface IPieChartDonutOptions
	
		:
		gtl.IAttributesModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		float ringSize { get; set; }
		float minHoleSize { get; set; }
		gtl.IPieChartHoleContent holeContent { get; set; }
		gtl.PieChartHoleLabelType holeLabelType { get; set; }
		string holeLabel { get; set; }
		gtl.PieChartHoleValueType holeValueType { get; set; }
		string holeValue { get; set; }
		gtl.ITextAttributes holeLabelAttributes { get; set; }
		gtl.ITextAttributes holeValueAttributes { get; set; }
		string holeValueFormat { get; set; }
		/// <summary>
		/// Style can come from a list of style elements, one element, a style object or an
		/// attribute bundle.
		/// </summary>
		void setStyleElementChain(List<int> styleElementChain);
		void setStyleElement(int styleElement);
		void setStyle(gtlcommons.IStyle style);
		void copyFromBundle(gtlcommons.IAttributeBundle bundle);
	}
}
