/*
 * Voucher event that also exposes the requested resource and a warning.
 */
namespace LansaZa
{
    public interface IMuxVoucherEvent : LansaZa.IVoucherEvent
    {
        ITransportModel getRequestedResource();

        ITransportWarning getWarning();
    }
}
