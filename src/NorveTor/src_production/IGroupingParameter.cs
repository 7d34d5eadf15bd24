/*
 * Binds an IDataItem parameter to a variable name string.
 */
using System;

namespace NorveTor
{
	public interface IGroupingParameter : IBIRDModel
	{
		// IDataItem
		IDataItem parameter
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
