/*
 * Lists four tuple types, MEASURE, CLASSIFICATION, SUBTOTAL and TOTAL, numbered 0 to 3.
 */
namespace SybeTix
{
	public enum TupleType
	{
		MEASURE,
		CLASSIFICATION,
		SUBTOTAL,
		TOTAL
	}
}
