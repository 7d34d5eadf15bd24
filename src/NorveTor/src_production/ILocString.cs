/*
 * String entry linking a target and attribute to a value and a token, all strings.
 */
using System;

namespace NorveTor
{
	public interface ILocString : IBIRDModel
	{
		// String
		String target
		{
			get;
			set;
		}
		
		// String
		String attribute
		{
			get;
			set;
		}
		
		// String
		String value
		{
			get;
			set;
		}
		
		// String
		String token
		{
			get;
			set;
		}
		
	}
	
}
