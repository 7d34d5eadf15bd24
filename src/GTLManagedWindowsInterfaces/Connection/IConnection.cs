/*
 * Describes one saved server connection: the server, the user and secret used to log on, session
 * state, logon statuses and per-connection settings. IDepot finds connections by uuid, by
 * description, or by host, port, userId and useGuestCredentials, and each per-connection manager
 * getter on IDepot takes one of these.
 */
using SybeTix;
using System.Collections.Generic;
using System.Security;

namespace LansaZa
{
    public interface IConnection : ITransportModel
    {
        /// <summary>
        /// uuid is the value IDepot.getConnection(string uuid) looks a connection up by.
        /// </summary>
        string uuid
        {
            get;set;
        }

        IServer server
        {
            get;
            set;
        }

        string userId
        {
            get;
            set;
        }

        string initialServerUserId
        {
            get;
            set;
        }

        string passwordKey
        {
            get;
            set;
        }

        /// <summary>
        /// The password is a SecureString while passwordKey is a plain string;
        /// IDepot.editConnectionPassword passes the new password as a plain string.
        /// </summary>
        SecureString password
        {
            get;
            set;
        }

        string authToken
        {
            get;
            set;
        }

        /// <summary>
        /// Along with userId, this flag is one of the four values IDepot.getConnection takes to
        /// find a single connection.
        /// </summary>
        bool useGuestCredentials
        {
            get;
            set;
        }

        bool shouldAutoConnect
        {
            get;
            set;
        }
        
        string description
        {
            get;
            set;
        }

        IUserInfo userInfo
        {
            get;
            set;
        }
         
        string sessionToken
        {
            get;
            set;
        }

        /// <summary>
        /// Three separate statuses are kept, and IConnectionManager has a getter returning each of
        /// these three types.
        /// </summary>
        LogonStatus logonStatus
        {
            get;
            set;
        }

        EsriLogonStatus esriLogonStatus
        {
            get; set;
        }

        EsriPortalLogonStatus esriPortalLogonStatus
        {
            get; set;
        }

        /// <summary>
        /// Both times are doubles, with no unit stated here.
        /// </summary>
        double lastSuccessfulLogon
        {
            get;
            set;
        }

        double lastSuccessfulServerCommunication
        {
            get;
            set;
        }

        //
        // for Esri premium thing
        //
        bool useEsriPremiumServices
        {
            get;
            set;
        }

        int credentialStorageVersion
        {
            get;
            set;
        }

        /// <summary>
        /// overrideReportImageSizes sits beside four image-size properties whose names and types
        /// match those on IDepotConfiguration, giving each connection its own set.
        /// </summary>
        bool overrideReportImageSizes
        {
            get;
            set;
        }

        ReportImageSize reportImageDefaultSize
        {
            get;
            set;
        }

        ReportImageSize reportSectionImageDefaultSize
        {
            get;
            set;
        }

        List<ReportImageSize> reportImageSizes
        {
            get;
            set;
        }

        List<ReportImageSize> reportSectionImageSizes
        {
            get;
            set;
        }

        IReportSchemaVersion reportSchemaVersion
        {
            get;
            set;
        }

        /// <summary>
        /// featureFlags is a list of IFeatureFlag; IDepot.copyFeatureFlagsToMultiverse takes a
        /// connection and returns an int.
        /// </summary>
        List<IFeatureFlag> featureFlags
        {
            get;
            set;
        }

        string garretraLogonApiMeta
        {
            get;
            set;
        }

        /// <summary>
        /// IDepot has getLocalConnection and getAllServerConnections, the latter documented as
        /// skipping local connections.
        /// </summary>
        bool isLocal
        {
            get;
            set;
        }
    }
}
