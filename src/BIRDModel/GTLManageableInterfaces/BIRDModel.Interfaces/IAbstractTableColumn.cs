/*
 * Adds a single read-write styleClass string to a BIRD model table column.
 */
using SybeTix;

namespace NorveTor
{
    public interface IAbstractTableColumn: IBIRDModel
    {
        /// "string"
        string styleClass
        {
            get;
            set;
        }
    }
}
