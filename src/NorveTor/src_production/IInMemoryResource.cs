/*
 * Data resource identified by a resource name, with a separate label string.
 */
using System;

namespace NorveTor
{
	public interface IInMemoryResource : IDataResource
	{
		// String
		String resourceName
		{
			get;
			set;
		}
		
		// String
		String label
		{
			get;
			set;
		}
		
	}
	
}
