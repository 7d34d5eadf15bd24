/*
 * Sets a content type for one named request property.
 */
using SybeTix;

namespace LansaZa
{
	public interface IRequestPropertyContentTypeOverride : ITransportModel
	{
		string propertyName { get; set; }
		string contentType { get; set; }
	}
}
