/*
 * Names a report type and flags its comment levels and printing support.
 */
namespace LansaZa
{
	public interface ISupportedType : ITransportModel 
	{
		string name { get; set; }
		bool supportsReportLevelComments { get; set; }
		bool supportsObjectLevelComments { get; set; }
		bool supportsPrinting { get; set; }
	}
}
