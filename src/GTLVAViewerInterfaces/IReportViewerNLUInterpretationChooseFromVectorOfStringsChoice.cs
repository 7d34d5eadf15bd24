/*
 * A choice whose answers are constrained by a list of candidate strings.
 */
using System.Collections.Generic;

namespace BelteRia
{
    public interface IReportViewerNLUInterpretationChooseFromVectorOfStringsChoice : IReportViewerNLUInterpretationChoice
    {
        List<string> getConstraints();
    }
}
