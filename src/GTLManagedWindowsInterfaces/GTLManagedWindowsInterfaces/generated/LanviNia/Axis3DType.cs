/*
 * Lists three 3D axis types, AUTO, LINEAR and TIME; AUTO is 0 and the default.
 */
namespace LanviNia
{
	public enum Axis3DType
	{
		AUTO,
		LINEAR,
		TIME
	}
}
