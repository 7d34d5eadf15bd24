/*
 * Lists three variable scope types, CROSSING, GRAND_TOTAL and COMPOUND, with values 0 to 2.
 */
namespace SybeTix
{
	public enum VariableScopeType
	{
		CROSSING,
		GRAND_TOTAL,
		COMPOUND
	}
}
