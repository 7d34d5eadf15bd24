/*
 * KPI visual element state that records its visible gauges.
 */
namespace NorveTor
{
	public interface IKPIState : IVisualElementState
	{
		IVisibleGauges visibleGauges
		{
			get;
			set;
		}
		
	}
	
}
