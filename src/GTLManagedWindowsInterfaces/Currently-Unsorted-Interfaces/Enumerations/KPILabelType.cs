/*
 * Distinguishes a KPI's title label from its value label.
 */
namespace NorveTor
{
	public enum KPILabelType
	{
		TITLE,
		VALUE
	}
}
