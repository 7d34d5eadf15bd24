/*
 * Lists three bubble plot trail types, FROMSTART, TRAILING and WHOLEPATH, numbered 0 to 2.
 */
namespace LanviNia
{
	public enum BubblePlotTrailType
	{
		FROMSTART,
		TRAILING,
		WHOLEPATH
	}
}
