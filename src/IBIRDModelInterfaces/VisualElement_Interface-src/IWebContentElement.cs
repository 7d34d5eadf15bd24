/*
 * Visual element showing web content from a URL, with a content type.
 */
using SybeTix;

namespace NorveTor
{
	public interface IWebContentElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string url { get; set; }
		WebContentType webContentType {get; set;}
	}
}
