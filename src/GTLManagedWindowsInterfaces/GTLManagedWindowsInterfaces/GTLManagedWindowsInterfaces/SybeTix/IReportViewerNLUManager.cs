/*
 * Requests NLU interpretations for a parcel, returning a voucher.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportViewerNLUManager : ISubserviceManager
	{
        IVoucher interpretations(IAbstractReportViewerNLUParcel parcel);
	}
}
