/*
 * Lists seven axis types, numbered from AUTO (0) through LOGMODULUS (6), with DISCRETE at 2.
 */
namespace LanviNia
{
	public enum AxisType
	{
		AUTO,
		LINEAR,
		DISCRETE,
		TIME,
		LOG,
		HIERARCHICAL,
		LOGMODULUS
	}
}
