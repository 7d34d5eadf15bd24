/*
 * One part of a request body: a content type, a body, a part name and a character set. Helpers
 * build the content-type header or value, and updateFromContentTypeValue updates the part from a
 * content-type value.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface INetworkRequestContent:IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string contentType { get; set; }
		string contentBody { get; set; }
		string partName { get; set; }
		CharacterSet charset { get; set; }
		string getContentTypeHeader();
		string getContentTypeValue();
		void updateFromContentTypeValue(string contentTypeValue);
    }
}
