/*
 * Extends the base voucher with two obsolete accessors; each attribute names the base-voucher
 * method to prefer.
 */
namespace LansaZa
{
    public interface IVoucher : SybeTix.IBaseVoucher, SybeTix.IEventDispatcher
    {
        [System.Obsolete("Prefer getAssociatedModel on BaseVoucher")]
        ITransportModel getRequestedResource();

        [System.Obsolete("Prefer getBaseWarning on BaseVoucher")]
        ITransportWarning getWarning();
    }
}
