/*
 * Declares parameter kinds and data types, and a job parameter with a name, an xref string, a
 * type, a data type and an abstract value.
 */
using System;

namespace NorveTor
{
	/// <summary>
	/// PASSWORD is member zero, so an unset JobParameterType defaults to it.
	/// </summary>
	public enum JobParameterType { PASSWORD, CONSTANT, REFERENCE }
}

namespace NorveTor
{
	public enum JobParameterDataType { STRING, PRIMITIVE }
}

namespace NorveTor
{
	public interface IJobParameter : IBIRDModel
	{
		// String
		String name
		{
			get;
			set;
		}
		
		// String
		String xref
		{
			get;
			set;
		}
		
		// JobParameterType
		JobParameterType type
		{
			get;
			set;
		}
		
		// JobParameterDataType
		JobParameterDataType dataType
		{
			get;
			set;
		}
		
		IAbstractValueType value
		{
			get;
			set;
		}
		
	}
	
}
