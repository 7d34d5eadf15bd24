/*
 * Ties a source data item info to the list of value groups defined over it.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IGroupingInfo : IBIRDModel
	{
		// IDataItemInfo
		IDataItemInfo sourceItemInfo
		{
			get;
			set;
		}
		
		List<IValueGroup> valueGroups
		{
			get;
			set;
		}
		
	}
	
}
