/*
 * Lookup pairing a property string with a data item and an external source string.
 */
using System;

namespace NorveTor
{
	public interface ILookup : IBIRDModel
	{
		// String
		String property
		{
			get;
			set;
		}
		
		IDataItem dataItem
		{
			get;
			set;
		}
		
		// String
		String externalSource
		{
			get;
			set;
		}
		
	}
	
}
