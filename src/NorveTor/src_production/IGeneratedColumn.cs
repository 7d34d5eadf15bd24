/*
 * Declares the GeneratedDataType choices and a column that adds a name, data type, string length
 * and server formatting flag to IColumnBase.
 */
using System;

namespace NorveTor
{
	/// <summary>
	/// UNDEFINED is member zero, so it is the default value of an unset GeneratedDataType.
	/// </summary>
	public enum GeneratedDataType { UNDEFINED, SAME_AS_SOURCE, STRING, INTEGER, NUMBER, BOOLEAN, DATE, TIME, DATETIME, BINARY }
}

namespace NorveTor
{
	public interface IGeneratedColumn : IColumnBase
	{
		// String
		String name
		{
			get;
			set;
		}
		
		// GeneratedDataType
		GeneratedDataType dataType
		{
			get;
			set;
		}
		
		// int
		int stringLength
		{
			get;
			set;
		}
		
		// Boolean
		Boolean forceServerFormatting
		{
			get;
			set;
		}
		
	}
	
}
