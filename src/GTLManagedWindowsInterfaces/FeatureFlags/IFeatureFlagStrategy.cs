/*
 * Holds a strategy id and one IFeatureFlagParam; parameters is a single object despite its plural
 * name.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFeatureFlagStrategy : ITransportModel
    {
        string id
        {
            get;
            set;
        }

        IFeatureFlagParam parameters
        {
            get;
            set;
        }
    }
}
