/*
 * Data item carrying geographic type and coordinate space strings and a list of lookups.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IGeoDataItem : IDataItem
	{
		// String
		String geoType
		{
			get;
			set;
		}
		
		// String
		String coordinateSpace
		{
			get;
			set;
		}
		
		List<ILookup> lookups
		{
			get;
			set;
		}
		
	}
	
}
