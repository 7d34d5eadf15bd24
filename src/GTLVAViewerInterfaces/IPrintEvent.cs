/*
 * A portable event that exposes the location of a printed PDF.
 */
namespace BelteRia
{
    public interface IPrintEvent : SybeTix.IPortableEvent
    {
        string getPDFLocation();
    }
}
