/*
 * Declares label types and positions and a KPI label model with a type, a variable, a line count,
 * a position and a format string.
 */
using System;

namespace NorveTor
{
	/// <summary>
	/// BIRD_KPILABEL_NONE is member zero and so the default type of an unset label.
	/// </summary>
	public enum KPILabelType { BIRD_KPILABEL_NONE, BIRD_KPILABEL_MAX, BIRD_KPILABEL_MIN, BIRD_KPILABEL_SIZE, BIRD_KPILABEL_VAR, BIRD_KPILABEL_YEAR, BIRD_KPILABEL_QUARTER, BIRD_KPILABEL_MONTH, BIRD_KPILABEL_WEEK, BIRD_KPILABEL_DAY, BIRD_KPILABEL_DATE }
}

namespace NorveTor
{
	/// <summary>
	/// BIRD_KPILABEL_POSITION_TOP is member zero and the default; the list also has SIZE and MAX
	/// positions beside TOP and BOTTOM.
	/// </summary>
	public enum KPILabelPosition { BIRD_KPILABEL_POSITION_TOP, BIRD_KPILABEL_POSITION_BOTTOM, BIRD_KPILABEL_POSITION_SIZE, BIRD_KPILABEL_POSITION_MAX }
}

namespace NorveTor
{
	public interface IKPILabel : IBIRDModel
	{
		// KPILabelType
		KPILabelType type
		{
			get;
			set;
		}
		
		// String
		String variable
		{
			get;
			set;
		}
		
		// int
		int lines
		{
			get;
			set;
		}
		
		// KPILabelPosition
		KPILabelPosition position
		{
			get;
			set;
		}
		
		// String
		String format
		{
			get;
			set;
		}
		
	}
	
}
