/*
 * Report viewer NLU interpretation request: an integer id, guid and duid strings, location,
 * author, creation date, a string set context and dynamic lexemes.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportViewerNLUInterpretationsRequestBody : INLUInterpretationsRequestBody 
	{
		int id { get; set; }
		string guid { get; set; }
		string duid { get; set; }
		string location { get; set; }
		string author { get; set; }
		string createdOn { get; set; }
		IReportViewerNLUStringSetContext stringSetContext { get; set; }
		List<INLUDynamicLexeme> dynamicLexemes { get; set; }
	}
}
