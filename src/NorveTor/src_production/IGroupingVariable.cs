/*
 * Declares one grouping variable as a BIRDDataType plus its variable name.
 */
using System;

namespace NorveTor
{
	public interface IGroupingVariable : IBIRDModel
	{
		// BIRDDataType
		BIRDDataType type
		{
			get;
			set;
		}
		
		// String
		String variable
		{
			get;
			set;
		}
		
	}
	
}
