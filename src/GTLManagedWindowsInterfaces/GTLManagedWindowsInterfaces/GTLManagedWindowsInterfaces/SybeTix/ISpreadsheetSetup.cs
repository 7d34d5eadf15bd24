/*
 * Spreadsheet renderer setup: report elements and a print destination.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISpreadsheetSetup : IReportRendererSetup
	{
		string reportElements { get; set; }
		PrintDestination destination { get; set; }
	}
}
