/*
 * Layout settings: a responsive flag, an integer design width, a three-state invertXSpace, float
 * container inset and tile gap, and a flag enabling tile minimums.
 */
using System;

namespace NorveTor
{
	public interface ILayoutOptions : IBIRDModel
	{
		// Boolean
		Boolean responsiveLayout
		{
			get;
			set;
		}
		
		// int
		int designWidth
		{
			get;
			set;
		}
		
		// TriState
		SybeTix.TriState invertXSpace
		{
			get;
			set;
		}
		
		// float
		float containerInset
		{
			get;
			set;
		}
		
		// float
		float tileGap
		{
			get;
			set;
		}
		
		// boolean
		Boolean enableTileMinimums
		{
			get;
			set;
		}
		
	}
	
}
