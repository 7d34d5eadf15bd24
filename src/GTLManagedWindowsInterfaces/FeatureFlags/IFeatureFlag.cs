/*
 * Holds one feature flag: whether it is enabled, its id and version, and an IFeatureFlagInfo with
 * fuller details.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFeatureFlag : ITransportModel
    {
        bool enabled
        {
            get;
            set;
        }

        string id
        {
            get;
            set;
        }

        int version
        {
            get;
            set;
        }

        IFeatureFlagInfo info
        {
            get;
            set;
        }
    }
}
