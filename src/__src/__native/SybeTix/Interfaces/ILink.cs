/*
 * A link model holding an href, an HTTP verb, relation, type, item type, URI and response type
 * strings, and a list of grant types.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ILink:IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string href { get; set; }
		HttpVerb method { get; set; }
		string rel { get; set; }
		string type { get; set; }
		string itemType { get; set; }
		string uri { get; set; }
		string responseType { get; set; }
		List<string> grantTypes { get; set; }
    }
}
