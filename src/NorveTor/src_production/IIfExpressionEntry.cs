/*
 * One entry in IIfExpressionCondition.ifItems, holding a name, an IBIRDExpression, a style class
 * string, an icon string, an IBIRDImage, and a nested element position and alignment.
 */
using System;

namespace NorveTor
{
	public interface IIfExpressionEntry : IBIRDModel
	{
		// String
		String name
		{
			get;
			set;
		}
		
		// String
		String styleClass
		{
			get;
			set;
		}
		
		// NestedElementPosition
		NestedElementPosition nestedElementPosition
		{
			get;
			set;
		}
		
		// NestedElementAlign
		NestedElementAlign nestedElementAlign
		{
			get;
			set;
		}
		
		// IBIRDExpression
		IBIRDExpression expression
		{
			get;
			set;
		}
		
		// String
		String icon
		{
			get;
			set;
		}
		
		// IBIRDImage
		IBIRDImage image
		{
			get;
			set;
		}

	}
	
}
