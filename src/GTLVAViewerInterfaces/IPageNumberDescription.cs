/*
 * A page description that identifies its page by an unsigned number.
 */
using SybeTix;

namespace BelteRia
{
    public interface IPageNumberDescription : IAbstractPageDescription
    {
        uint getPageNumber();
    }
}
