/*
 * Tooltip sort item that exposes an IDiscreteSort through a getter and setter pair.
 */
using LanviNia;

namespace NorveTor
{
	public interface IGraphTooltipSortItem : ITooltipSortItem
	{
		IDiscreteSort getDiscreteSort();
		void setDiscreteSort(IDiscreteSort discreteSort);
	}
}
