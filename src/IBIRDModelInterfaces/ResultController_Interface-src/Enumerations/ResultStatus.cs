/*
 * Outcome of a result. WARNING follows FAILURE in numeric order.
 */
namespace NorveTor
{
	public enum ResultStatus
	{
		NONE,
		SUCCESS,
		LIMITED,
		FAILURE,
		WARNING
	}
}
