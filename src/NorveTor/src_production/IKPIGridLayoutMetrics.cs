/*
 * Result of computeKPIGridLayoutMetrics: visible and total row and column counts, the KPI count,
 * and per-cell height and width as floats.
 */
namespace NorveTor
{
	public interface IKPIGridLayoutMetrics : IBIRDModel
	{
		int numberOfVisibleRows
		{
			get;
			set;
		}

		int numberOfVisibleColumns
		{
			get;
			set;
		}

		int numberOfRows
		{
			get;
			set;
		}

		int numberOfColumns
		{
			get;
			set;
		}

		int numberOfKPIs
		{
			get;
			set;
		}

		float cellHeight
		{
			get;
			set;
		}

		float cellWidth
		{
			get;
			set;
		}
		
	}
	
}
