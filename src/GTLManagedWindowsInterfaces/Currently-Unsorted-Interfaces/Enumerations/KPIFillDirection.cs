/*
 * Direction a KPI fill runs. HORIZONTAL is value zero, the default.
 */
namespace NorveTor
{
	public enum KPIFillDirection
	{
		HORIZONTAL,
		VERTICAL
	}
}
