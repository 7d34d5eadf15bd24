/*
 * Header model holding a repeat setting, media containers, a HeaderLocation and a width kept as a
 * string rather than a number.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IHeader : IBIRDModel
	{
		// SectionRepeat
		SectionRepeat repeat
		{
			get;
			set;
		}

		List<IMediaContainer> mediaContainers
		{
			get;
			set;
		}

		// HeaderLocation
		HeaderLocation location
		{
			get;
			set;
		}
		
		// String
		String width
		{
			get;
			set;
		}
		
	}
	
}
