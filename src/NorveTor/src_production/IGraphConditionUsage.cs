/*
 * Pairs a containers string with a GraphConditionVisualType that picks color, opacity, visibility,
 * symbol, size or data label.
 */
using System;

namespace NorveTor
{
	public enum GraphConditionVisualType { GCV_COLOR, GCV_OPACITY, GCV_VISIBLE, GCV_SYMBOL, GCV_SIZE, GCV_DATA_LABEL }
}

namespace NorveTor
{
	public interface IGraphConditionUsage : IBIRDModel
	{
		// String
		String containers
		{
			get;
			set;
		}
		
		// GraphConditionVisualType
		GraphConditionVisualType visualType
		{
			get;
			set;
		}
		
	}
	
}
