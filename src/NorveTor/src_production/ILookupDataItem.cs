/*
 * Data item defined by lookup and property strings.
 */
using System;

namespace NorveTor
{
	public interface ILookupDataItem : IDataItem
	{
		// String
		String lookup
		{
			get;
			set;
		}
		
		// String
		String property
		{
			get;
			set;
		}
		
	}
	
}
