/*
 * Names one product that a feature flag lists, by appName, appRegistryId and label.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFeatureFlagProduct : ITransportModel
    {
        string appName
        {
            get;
            set;
        }

        string appRegistryId
        {
            get;
            set;
        }

        string label
        {
            get;
            set;
        }
    }
}
