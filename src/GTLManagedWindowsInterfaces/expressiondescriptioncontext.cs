/*
 * Collects settings for describing expressions as text. These cover the description type, measure
 * wording, comma spacing and a metadata provider. They also cover per-variable formats, labels and
 * renames, plus per-level formats and labels for hierarchy variables.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;
    public interface IExpressionDescriptionContext
    {
        void cleanup();
        /// <summary>
        /// Takes a raw int, whereas setDescType takes the ExpressionDescriptionType enum; each call
        /// to this overload raises a compiler warning.
        /// </summary>
        [Obsolete("use setDescType instead")]
        void setDescriptionType(int descType);
        void setDescType(ExpressionDescriptionType descType);
        void setUseMeasureTerminology (bool useMeasureTerms);
        void setShouldAddSpaceAfterComma (bool addSpace);
        void setMetadataProvider (IMetadataProvider provider);
        void addVariableFormat (string variable, string format);
        void addVariableLabel (string variable, string label);
        void addVariableMapping (string fromVariable, string toVariable);
        void addHierarchyLevelFormats (string hierarchyVariable, List<string> formatNames);
        void addHierarchyLevelLabels (string hierarchyVariable, List<string> levelLabels);
    }
}
