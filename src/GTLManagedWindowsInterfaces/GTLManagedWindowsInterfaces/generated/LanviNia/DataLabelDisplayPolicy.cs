/*
 * Sets when data labels are displayed: ALWAYS, WHENSELECTED or WHENUNSELECTED, with values 0 to 2.
 */
namespace LanviNia
{
	public enum DataLabelDisplayPolicy
	{
		ALWAYS,
		WHENSELECTED,
		WHENUNSELECTED
	}
}
