/*
 * Describes grouping by one data item, holding both the IDataItem and its IDataItemInfo, a label
 * and a detail flag.
 */
using System;

namespace NorveTor
{
	public interface IGroupByInfo : IBIRDModel
	{
		// IDataItem
		IDataItem groupBy
		{
			get;
			set;
		}
		
		// IDataItemInfo
		IDataItemInfo dataItemInfo
		{
			get;
			set;
		}
		
		// String
		String label
		{
			get;
			set;
		}
		
		// Boolean
		Boolean detail
		{
			get;
			set;
		}
		
	}
	
}
