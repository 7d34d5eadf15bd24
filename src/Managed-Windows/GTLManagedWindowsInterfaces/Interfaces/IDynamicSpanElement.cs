/*
 * Span element that names a result definition and a variable, a prompt, a MetadataSourceType, a
 * key, and a list of substitutions.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDynamicSpanElement : ISpanElement
    {
        IResultDefinition resultDefinition
        { get; set; }

        String variable
        { get; set; }

        IPromptDefinition prompt
        { get; set; }

        MetadataSourceType metadataSource
        { get; set; }

        String key
        { get; set; }

        List<ISubstitution> substitutions
        { get; set; }
    }
}
