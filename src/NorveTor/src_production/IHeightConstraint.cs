/*
 * Single read-write height, stored as a string rather than a numeric value.
 */
using System;

namespace NorveTor
{
	public interface IHeightConstraint : IBIRDModel
	{
		// String
		String height
		{
			get;
			set;
		}
		
	}
	
}
