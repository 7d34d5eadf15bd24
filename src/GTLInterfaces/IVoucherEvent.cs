/*
 * Extends the base voucher event with three obsolete accessors for the voucher, the requested
 * resource and the warning; each attribute names the replacement to prefer.
 */
namespace LansaZa
{
    public interface IVoucherEvent : SybeTix.IBaseVoucherEvent, SybeTix.IPortableEvent
    {
        [System.Obsolete("Prefer getBaseVoucher on BaseVoucherEvent")]
        IVoucher getVoucher();

        [System.Obsolete("Prefer getAssociatedModel on BaseVoucherEvent")]
        ITransportModel getRequestedResource();

        [System.Obsolete("Prefer getBaseWarning on BaseVoucherEvent")]
        ITransportWarning getWarning();
    }
}
