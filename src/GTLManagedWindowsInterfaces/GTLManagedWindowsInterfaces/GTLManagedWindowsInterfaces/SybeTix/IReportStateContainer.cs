/*
 * Holds a report state string with its info record and uri.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportStateContainer : ITransportModel {
		string state { get; set; }
		IReportStateInfo stateInfo { get; set; }
		string stateUri { get; set; }
		
	}
}
