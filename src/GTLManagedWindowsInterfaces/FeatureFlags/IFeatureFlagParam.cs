/*
 * Holds two bool settings for a feature flag strategy: defaultValue and garretraInternal.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFeatureFlagParam : ITransportModel
    {
        bool defaultValue
        {
            get;
            set;
        }

        bool garretraInternal
        {
            get;
            set;
        }
    }
}
