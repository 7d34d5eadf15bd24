/*
 * Requests a summary message, from a report and user-state flag or from report and state URIs.
 */
namespace LansaZa
{
	public interface ITextTemplatesManager : ISubserviceManager
	{
		
		IVoucher getSummaryMessage(IReport report, bool userStateEnabled);
		
		IVoucher getSummaryMessage(string reportUri, string reportStateUri);
		
	}
}
