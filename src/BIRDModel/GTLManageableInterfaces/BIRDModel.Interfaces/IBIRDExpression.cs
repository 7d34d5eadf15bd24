/*
 * A BIRD model object whose only own property is its content string.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDExpression: IBIRDModel
    {
        /// "string"
        string content
        {
            get;
            set;
        }
    }
}
