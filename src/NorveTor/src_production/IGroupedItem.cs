/*
 * Data item built on an IGrouping, with a list of grouping parameters and a BIRDDataType.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IGroupedItem : IDataItem
	{
		IGrouping grouping
		{
			get;
			set;
		}
		
		List<IGroupingParameter> groupingParameters
		{
			get;
			set;
		}
		
		// BIRDDataType
		BIRDDataType dataType
		{
			get;
			set;
		}
		
	}
	
}
