/*
 * NLU interpretation response adding a string set context.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportViewerNLUInterpretationsResponseBody : INLUInterpretationsResponseBody
	{
		INLUStringSetContext stringSetContext { get; set; }
	}
}
