/*
 * Lists three axis offset types, AUTO, AUTOCOMPRESS and an explicit NUMBER, with values 0 to 2.
 */
namespace LanviNia
{
	public enum AxisOffsetType
	{
		AUTO,
		AUTOCOMPRESS,
		NUMBER
	}
}
