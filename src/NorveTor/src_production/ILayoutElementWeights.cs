/*
 * Groups ILayoutElementWeight entries under one media target and a single unit string.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface ILayoutElementWeights : IBIRDModel
	{
		IMediaTarget mediaTarget
		{
			get;
			set;
		}
		
		// String
		String unit
		{
			get;
			set;
		}
		
		List<ILayoutElementWeight> weights
		{
			get;
			set;
		}
	}
}
