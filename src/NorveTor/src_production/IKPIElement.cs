/*
 * Declares KPIFillDirection and a KPI visual element with a scaling flag, row and column gutters,
 * limits on columns, rows and visuals, a fill direction, labels, an inner graph element and a
 * columns string.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	/// <summary>
	/// Horizontal fill is member zero and therefore the default direction.
	/// </summary>
	public enum KPIFillDirection { BIRD_KPI_FILL_HORIZONTAL, BIRD_KPI_FILL_VERTICAL }
}

namespace NorveTor
{
	public interface IKPIElement : IVisualElement
	{
		// Boolean
		Boolean scaleGuageSize
		{
			get;
			set;
		}
		
		SybeTix.IDimension rowGutter
		{
			get;
			set;
		}
		
		SybeTix.IDimension columnGutter
		{
			get;
			set;
		}
		
		// int
		int maxColumns
		{
			get;
			set;
		}
		
		// int
		int maxRows
		{
			get;
			set;
		}
		
		// int
		int maxVisuals
		{
			get;
			set;
		}
		
		// KPIFillDirection
		KPIFillDirection fillDirection
		{
			get;
			set;
		}
		
		List<IKPILabel> labels
		{
			get;
			set;
		}
		
		IGraphElement graph
		{
			get;
			set;
		}
		
		// String
		String columns
		{
			get;
			set;
		}
		
	}
	
}
