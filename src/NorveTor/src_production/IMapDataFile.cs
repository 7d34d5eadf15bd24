/*
 * Map data file entry with a content key, a file, a map id and an integer size.
 */
using System;

namespace NorveTor
{
	public interface IMapDataFile : IBIRDModel
	{
		// String
		String contentKey
		{
			get;
			set;
		}
		
		// String
		String file
		{
			get;
			set;
		}
		
		// String
		String mapId
		{
			get;
			set;
		}
		
		// int
		int size
		{
			get;
			set;
		}
	}
	
}
