using SybeTix;
using System.Linq;

namespace NorveTor
{
    public interface ICategoryEntry: IDiscreteAttrMapEntry
    {
        /// "string"
        ///  Category values from the dataset
        string content
        {
            // Category value from the dataset, held as text.
            get;
            set;
        }
    }
}
