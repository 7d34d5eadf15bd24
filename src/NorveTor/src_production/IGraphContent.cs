/*
 * Links a result definition to a variable name string for graph content.
 */
using System;

namespace NorveTor
{
	public interface IGraphContent : IBIRDModel
	{
		
		IResultDefinition resultDefinition
		{
			get;
			set;
		}
		
		// String
		String variable
		{
			get;
			set;
		}
		
	}
	
}
