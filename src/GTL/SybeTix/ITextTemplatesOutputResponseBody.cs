/*
 * Response body holding the text a text template produced.
 */
using SybeTix;

namespace LansaZa
{
	public interface ITextTemplatesOutputResponseBody : IMediaType 
	{
		string text { get; set; }
	}
}
