/*
 * Declares the GeoType choices and a geographic info model holding the type, standard and custom
 * coordinate space strings, a region map provider, and lists of lookups, associated columns and
 * associated regions.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	/// <summary>
	/// BIRD_GEO_NONE is member zero, so it is the default for an unset GeoType.
	/// </summary>
	public enum GeoType { BIRD_GEO_NONE, BIRD_GEO_GENERAL, BIRD_GEO_COUNTRY, BIRD_GEO_COUNTRY_US, BIRD_GEO_REGION_JP010000, BIRD_GEO_REGION, BIRD_GEO_GIS, BIRD_GEO_POINT }
}

namespace NorveTor
{
	public interface IGeoInfo : IBIRDModel
	{
		// GeoType
		GeoType geoType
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
		
		// String
		String customCoordinateSpace
		{
			get;
			set;
		}
		
		List<ILookup> lookups
		{
			get;
			set;
		}
		
		// String
		String regionMapProvider
		{
			get;
			set;
		}
		
		List<IAssociatedColumn> associatedColumns
		{
			get;
			set;
		}
		
		List<IAssociatedRegion> associatedRegions
		{
			get;
			set;
		}
		
	}
	
}
