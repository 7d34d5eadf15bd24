/*
 * Extends IDataItem with an expression, a system-generated flag and a list of editor properties,
 * each read-write.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IFilterItemBase : IDataItem
	{
		List<IBIRDProperty> editorProperties
		{
			get;
			set;
		}
		
		Boolean systemGenerated
		{
			get;
			set;
		}
		
		IBIRDExpression expression
		{
			get;
			set;
		}
		
	}
	
}
