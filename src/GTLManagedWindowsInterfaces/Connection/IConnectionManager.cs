using System;
using System.Collections.Generic;
using System.Security;
using SybeTix;

namespace LansaZa
{
    /**
     *   Provides methods to:
     *      - log on to the currently specified server
     *      - log off
     *      - check the logging status (in or out)
     *      - retrieve configuration information
     *      - retrieve the server logo
     */
    public interface IConnectionManager : ISubserviceManager
    {
        /// <summary>
        /// The password that is stored in the secure store (which may be different from the one in the 
        /// connection, or null if the token was used. Mainly usefull for debugging.
        /// </summary>
        /// <returns></returns>
        string getStoredPassword();

        /**
        *      @return current logon status
        */
        LogonStatus getLogonStatus();

        /**
        *      @return current Esri logon status
        */
        EsriLogonStatus getEsriLogonStatus();

        /**
        *      @return current Esri Portal logon status
        */
        EsriPortalLogonStatus getEsriPortalLogonStatus();

        /**
        *     Returns configuration info from the running server
        *       >0 if successfully began
        *  @param <none>
        */
        IVoucher getServerConfig();

        /**
        *     Maintains the session by sending a keep alive message to the server
        *       >0 if successfully began
        *  @param <none>
        */
        IVoucher keepAlive();

        /**
        *     Logs on to the currently specified server
        *       -> must call @ref setServer() first
        *       >0 if successfully began
        *  @param <none>
        */
        IVoucher logon();
        
        /**
        *     Logs off to the currently specified server
        *       >0 if successfully began
        *  @param <none>
        */
        IVoucher logoff();

        /**
        *     @param token specifies the token generated when running an encrypted program on a server
        */

        IVoucher initializeSession(String token);

        /// <summary>
        /// Counterpart to initializeSession. It returns void, so nothing reports when it completes.
        /// </summary>
        void clearSessionToken();
        
        /**
        *     Returns background logo for a server
        *       >0 if successfully began
        *  @param <none>
        */
        IVoucher getLogo();

        /// <summary>
        /// Sends one message to the server log. The list overload takes several messages in a
        /// single call.
        /// </summary>
        IVoucher log(String message);

        IVoucher log(List<String> message);

        /// <summary>
        /// Answers at once without a voucher.
        /// </summary>
        bool hasCapability(Capability capability);

        // Authorization headers for ingress/egress calls
        List<string> getAuthorizationHeaders();
        /// <summary>
        /// Pairs with getAuthorizationHeaders. Both return header values for ingress and egress
        /// calls made outside this manager.
        /// </summary>
        List<string> getCookieHeaders();

        // connect with sso sasstudio
        bool isPersonalizationEnabled();
        /// <summary>
        /// Returns a WebLogonAvailability rather than a bool, so callers must handle every value of
        /// that type.
        /// </summary>
        WebLogonAvailability supportsWebLogonFlow();
        /// <summary>
        /// Returns void, so the caller gets no result from the migration.
        /// </summary>
        void migrateToWebLogonForViya35();

        IMapConnectionInfo getMapConnectionInfo();

        // Esri
        IVoucher setEsriCredentials(string userid, SecureString password);

        /// <summary>
        /// Both the getters and the setters for these credentials return vouchers, so their results
        /// arrive through the voucher.
        /// </summary>
        IVoucher getEsriCredentials();

        IVoucher setEsriPortalCredentials(string userid, SecureString password);

        IVoucher getEsriPortalCredentials();

        /// <summary>
        /// Unlike requestEsriAllTokens, these two return void and give the caller nothing to track
        /// completion with.
        /// </summary>
        void requestEsriPremiumToken();

        void requestEsriPortalToken();

        IVoucher requestEsriAllTokens();

        IVoucher getUserAvatar(string userid);

        /// <summary>
        /// Both the URL and the destination path are plain strings. Completion is reported through
        /// the voucher.
        /// </summary>
        IVoucher downloadFile(string url, string destinationPath);

        IVoucher checkDevice();

        /// <summary>
        /// Informs the business layer about what authentication type to use for the Esri Portal
        /// </summary>
        EsriPortalAuthenticationConfigurationType getEsriPortalAuthenticationConfiguration();

        /// <summary>
        /// server returns the url to use for SSO login
        /// </summary>
        /// <returns></returns>
        string getEsriPortalAuthenticationSSOLoginURL();
    }
}
