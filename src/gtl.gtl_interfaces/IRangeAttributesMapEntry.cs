/*
 * Declares one range entry with a type and lower and upper IRangeBound values, each a double with
 * its own bound type and inclusive flag. It also holds end labels, an overall label and
 * attributes.
 */
using System;

using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Range attributes map entry model
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRangeAttributesMapEntry
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.RangeAttributesMapEntryType type { get; set; }
		gtl.IRangeBound minValue { get; set; }
		gtl.IRangeBound maxValue { get; set; }
		string minLabel { get; set; }
		string maxLabel { get; set; }
		string label { get; set; }
		gtl.IRangeEntryAttributes attributes { get; set; }
		
	}
}
