/*
 * Bundles three code slots: prepend code, main code typed ISASCode, and append code.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICodeGroup : IBIRDModel
    {
        ICodeBase prependCode
        {
            get;
            set;
        }

        ISASCode code
        {
            get;
            set;
        }

        ICodeBase appendCode
        {
            get;
            set;
        }
    }
}
