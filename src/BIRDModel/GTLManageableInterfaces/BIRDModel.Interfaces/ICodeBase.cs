/*
 * Holds one piece of code text in a model object.
 */
using SybeTix;
using System;

namespace NorveTor
{
    public interface ICodeBase : IBIRDModel
    {
        String codeContent
        {
            get;
            set;
        }
    }
}
