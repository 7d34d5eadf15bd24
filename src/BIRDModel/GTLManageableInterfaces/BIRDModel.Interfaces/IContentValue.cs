/*
 * An argument value made of an element string and a content string.
 */
using SybeTix;

namespace NorveTor
{
    public interface IContentValue: IArgumentValue
    {
        /// "string"
        string element
        {
            get;
            set;
        }

        /// "string [maxOccurs = "*]"
        string content
        {
            get;
            set;
        }
    }
}
