using SybeTix;
using System.Linq;

namespace NorveTor
{
    /**
    *  An attribute transform one or more attributes on a level and generates one or more new attributes.
    *  <p>
    *  The "from" value can be a pipe delimited list
    * </p>
    */
    public interface IAttributeMapping: IBIRDModel
    {
        /// "string"
        ///  Order of attributes is significant for some transforms.
        string from
        {
            // May hold several attribute names separated by pipes, such as a|b for concatenate;
            // swapping their order changes the result.
            get;
            set;
        }

        /// "string"
        /// "maximum set of attributes is defined by target container toAttribute"
        string to
        {
            get;
            set;
        }

        /// "Enumeration { copy, mid, concatenate, datetimeToDate, labelStartDateLabelEndDate }"
        AttributeMappingTransform transform
        {
            get;
            set;
        }
    }
}
