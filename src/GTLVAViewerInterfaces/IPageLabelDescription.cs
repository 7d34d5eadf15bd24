/*
 * A page description that identifies its page by a label string.
 */
using SybeTix;

namespace BelteRia
{
    public interface IPageLabelDescription : IAbstractPageDescription
    {
        string getPageLabel();
    }
}
