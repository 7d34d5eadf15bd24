using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    /**
    *  The body  element contains one or more containers that are presented in a report page.
    * <p>
    *  A container defines a visual section of a report. The element itself is not visualized in the report when the  report is rendered.
    */
    public interface IBody: IBIRDModel
    {
        /// "1 : * MEDIA CONTAINER"
        ///  Contains the definition of each media container for the report. The container actually specifies the title and w/width body attributes, and also allows other styling options.
        List<IMediaContainer> mediaContainers
        {
            // The body itself is not rendered; only its media containers appear on the page.
            get;
            set;
        }
    }
}
