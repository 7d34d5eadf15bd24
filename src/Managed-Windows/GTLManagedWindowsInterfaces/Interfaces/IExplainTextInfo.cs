/*
 * Holds explain text as a single content string.
 */
using System;

namespace NorveTor
{
    public interface IExplainTextInfo : IBIRDModel
    {
        String content
        { get; set; }
    }
}
