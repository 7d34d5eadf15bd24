/*
 * A portable event that describes one network request and, through createResponse and
 * sendResponse, its reply. It carries the target URL, HTTP verb, headers, actual and expected
 * response codes, response content, a direct download path, redirect and guest-connection settings
 * and an auth delegate. A request body is built from INetworkRequestContent parts added with
 * addContentInstance, and then combined by generateFullContentBody and generateContentTypeHeader.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface INetworkDataEvent:IPortableEvent
    {
		IURL getURL();
		void setURL(IURL URL);
		HttpVerb getHttpVerb();
		void setHttpVerb(HttpVerb httpVerb);
		NetworkDataResponseCode getResponseCode();
		void setResponseCode(NetworkDataResponseCode responseCode);
		List<string> getHeaders();
		void setHeaders(List<string> headers);
		string getResponseContent();
		void setResponseContent(string responseContent);
		string getDirectDownloadPath();
		void setDirectDownloadPath(string directDownloadPath);
		NetworkDataResponseCode getExpectedResponseCode();
		void setExpectedResponseCode(NetworkDataResponseCode expectedResponseCode);
		bool getFollowRedirects();
		void setFollowRedirects(bool followRedirects);
		IAuthDelegate getAuthDelegate();
		void setAuthDelegate(IAuthDelegate authDelegate);
		TriState getGuestConnection();
		void setGuestConnection(TriState guestConnection);
		INetworkDataEvent createResponse();
		void sendResponse(INetworkDataEvent responseEvent);
		bool isResponseCodeSuccess();
		void addContentInstance(INetworkRequestContent content);
		int getContentCount();
		/// <summary>
		/// Reads a part by its index among those added with addContentInstance; getContentCount
		/// gives the number of parts.
		/// </summary>
		INetworkRequestContent getContentInstance(int index);
		string generateFullContentBody();
		string generateContentTypeHeader();
		/// <summary>
		/// asEventDispatcher is needed because this type inherits only IPortableEvent, which does
		/// not extend IEventDispatcher.
		/// </summary>
		IEventDispatcher asEventDispatcher();
    }
}
