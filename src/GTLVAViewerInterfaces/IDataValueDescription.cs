/*
 * A description that refers to a single data value.
 */
using SybeTix;

namespace BelteRia
{
    public interface IDataValueDescription : IAbstractDescription
    {
        IDataValue getDataValue();
    }
}
