/*
 * Adds three read-write strings to the named resource contract declared in IExternalResource.
 */
using System;

namespace NorveTor
{
	public interface IExternalFile : IExternalResource
	{
		// String
		String uri
		{
			get;
			set;
		}
		
		// String
		String version
		{
			get;
			set;
		}
		
		// String
		String contentType
		{
			get;
			set;
		}
		
	}
	
}
