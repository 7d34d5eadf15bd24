/*
 * Holds a favorite as a location string and an int count.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFavorite : ITransportModel
    {
        string location
        {
            get;
            set;
        }

        int count
        {
            get;
            set;
        }
    }
}
