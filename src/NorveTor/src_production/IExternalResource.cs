/*
 * Requires every implementing IBIRDModel to expose a read-write string name.
 */
using System;

namespace NorveTor
{
	public interface IExternalResource : IBIRDModel
	{
		// String
		String name
		{
			get;
			set;
		}
		
	}
	
}
