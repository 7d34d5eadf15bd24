/*
 * Argument holding a group name, a list of argument groups and a list of single abstract values.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IListArgument : IArgumentBase
	{
		// String
		String group
		{
			get;
			set;
		}
		
		List<IArgumentGroup> groupArguments
		{
			get;
			set;
		}
		
		List<IAbstractValueType> singleArguments
		{
			get;
			set;
		}
		
	}
	
}
