/*
 * Pairs a report path and server location with a report object.
 */
namespace LansaZa
{
	public interface IReportLocationPair : ITransportModel 
	{

		string reportPath { get; set; }
		string serverLocation { get; set; }
		IReport report { get; set; }
		
	}
}
