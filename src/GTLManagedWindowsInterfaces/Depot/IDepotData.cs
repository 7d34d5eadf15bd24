using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    /// <summary>
    /// Persisted depot state: connections, subscribed collections, insights, files, the last
    /// configuration used and the last locale used.
    /// </summary>
    public interface IDepotData : IReportCollectionOwner
    {
        /// <summary>
        /// Older data model, we used to store outputs independently, Now we store outputs with the reports
        /// </summary>
        List<IReport> legacyReports
        {
            get;
            set;
        }

        IDepotConfiguration lastUsedConfiguration
        {
            get;
            set;
        }

        List<IConnection> connections
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the collections the depot has subscribed to. These are the items that
        /// IDepot.refreshCollections works on for each connection.
        /// </summary>
        List<ISubscribedCollection> collections
        {
            get;
            set;
        }

        List<IInsight> insights
        {
            get;
            set;
        }

        List<ISASDriveFile> files
        {
            get;
            set;
        }

        string lastUsedLocale
        {
            get;
            set;
        }

        // set to date._now() when an update is applied
        double lastReportUpdateTime
        {
            get;
            set;
        }
    }
}
