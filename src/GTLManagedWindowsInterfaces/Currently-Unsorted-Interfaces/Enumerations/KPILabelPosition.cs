/*
 * Side of a KPI where its label is placed. TOP is the default.
 */
namespace NorveTor
{
	public enum KPILabelPosition
	{
		TOP,
		BOTTOM,
		LEFT,
		RIGHT
	}
}
