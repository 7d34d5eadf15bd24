/*
 * One layout weight, kept as a string rather than a number.
 */
using System;

namespace NorveTor
{
	public interface ILayoutElementWeight : IBIRDModel
	{
		// String
		String value
		{
			get;
			set;
		}
	}
}
