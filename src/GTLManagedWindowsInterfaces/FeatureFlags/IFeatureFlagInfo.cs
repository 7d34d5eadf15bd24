/*
 * Holds the descriptive details of a feature flag: who created it and when, labels, issue-tracking
 * strings, the products and strategies it lists, a revision and a version.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFeatureFlagInfo : ITransportModel
    {
        // attribute 'consented-users' added in 3.5 but not used yet

        string createdBy
        {
            get;
            set;
        }

        string creationTimeStamp
        {
            get;
            set;
        }

        string description
        {
            get;
            set;
        }

        /// <summary>
        /// id and version repeat the ones on IFeatureFlag; nothing in this interface ties the two
        /// copies together.
        /// </summary>
        string id
        {
            get;
            set;
        }

        string idLabel
        {
            get;
            set;
        }

        List<string> issueTracking
        {
            get;
            set;
        }

        string label
        {
            get;
            set;
        }

        List<IFeatureFlagProduct> products
        {
            get;
            set;
        }

        int revision
        {
            get;
            set;
        }

        /// <summary>
        /// strategies is a list of IFeatureFlagStrategy, and each of those holds a single
        /// IFeatureFlagParam.
        /// </summary>
        List<IFeatureFlagStrategy> strategies
        {
            get;
            set;
        }

        string type
        {
            get;
            set;
        }

        int version
        {
            get;
            set;
        }
    }
}
