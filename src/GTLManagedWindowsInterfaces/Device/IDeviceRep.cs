/*
 * Represents a device by a single string id.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDeviceRep : IMediaType
    {
        string id
        {
            get;
            set;
        }
    }
}
