/*
 * Shape of a job parameter: one value, a list, or a range.
 */
namespace NorveTor
{
	public enum JobParameterType
	{
		SCALAR,
		LIST,
		RANGE
	}
}
