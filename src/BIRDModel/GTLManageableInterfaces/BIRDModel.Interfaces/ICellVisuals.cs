using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICellVisuals : IBIRDModel
    {
        /// "Enumeration { within, around }"
        ///  Whether the cell visual element is rendered within the nested element between header and footer or around the entire nested elements.
        NestedElementPosition nestedElementPosition
        {
            get;
            set;
        }

        /// "1 : * CELL VISUAL"
        ///  A list of cell visual that allows multiple visuals to be rendered in the same container element.
        List<ICellVisual> visuals
        {
            // Several visuals can share one container; nestedElementPosition applies to all of
            // them.
            get;
            set;
        }
    }
}
