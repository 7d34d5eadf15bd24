/*
 * String set context for report viewer NLU: lists of page, subscribed report, visual and prompt
 * labels, then a label list and a value list for each numbered prompt.
 */
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportViewerNLUStringSetContext : INLUStringSetContext 
	{
		List<string> pageLabels { get; set; }
		List<string> subscribedReportLabels { get; set; }
		List<string> visualLabels { get; set; }
		List<string> promptLabels { get; set; }
		/// <summary>
		/// Per-prompt lists exist only for slots 0 through 9, so at most ten prompts get their own
		/// labels and values; even the single label of a prompt is held as a list.
		/// </summary>
		List<string> prompt0Label { get; set; }
		List<string> prompt1Label { get; set; }
		List<string> prompt2Label { get; set; }
		List<string> prompt3Label { get; set; }
		List<string> prompt4Label { get; set; }
		List<string> prompt5Label { get; set; }
		List<string> prompt6Label { get; set; }
		List<string> prompt7Label { get; set; }
		List<string> prompt8Label { get; set; }
		List<string> prompt9Label { get; set; }
		List<string> prompt0Values { get; set; }
		List<string> prompt1Values { get; set; }
		List<string> prompt2Values { get; set; }
		List<string> prompt3Values { get; set; }
		List<string> prompt4Values { get; set; }
		List<string> prompt5Values { get; set; }
		List<string> prompt6Values { get; set; }
		List<string> prompt7Values { get; set; }
		List<string> prompt8Values { get; set; }
		List<string> prompt9Values { get; set; }
	}
}
