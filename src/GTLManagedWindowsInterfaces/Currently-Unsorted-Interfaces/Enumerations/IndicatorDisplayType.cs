/*
 * Indicator display styles. SWATCH is value zero, so it is the default.
 */
namespace NorveTor
{
	public enum IndicatorDisplayType
	{
		SWATCH,
		SAMPLETEXT,
		GAUGE,
		IMAGE,
		ICON
	}
}
