using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Attributes map for ranges
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRangeAttributesMap
	
		:
		gtl.IAbstractAttributesMap, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Nothing here prevents overlapping or duplicate ranges in the list.
		/// </summary>
		List<gtl.IRangeAttributesMapEntry> entries { get; set; }
		
	}
}
