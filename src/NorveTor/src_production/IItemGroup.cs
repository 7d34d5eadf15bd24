/*
 * Item group identified by a name, with a separate label.
 */
using System;

namespace NorveTor
{
	public interface IItemGroup : IBIRDModel
	{
		// String
		String name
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
