/*
 * Condition built from condition variables and an ordered list of if expression entries.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IIfExpressionCondition : ICondition
	{
		List<IConditionVariable> variables
		{
			get;
			set;
		}

		List<IIfExpressionEntry> ifItems
		{
			get;
			set;
		}
		
	}
	
}
