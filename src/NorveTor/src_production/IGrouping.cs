/*
 * Grouping model with a name, an output BIRDDataType, its grouping variables, its IGroup entries
 * and one IOther entry.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IGrouping : IBIRDModel
	{
		// String
		String name
		{
			get;
			set;
		}
		
		// BIRDDataType
		BIRDDataType outputType
		{
			get;
			set;
		}
		
		List<IGroupingVariable> groupingVariables
		{
			get;
			set;
		}
		
		List<IGroup> groups
		{
			get;
			set;
		}
		
		IOther other
		{
			get;
			set;
		}
		
	}
	
}
