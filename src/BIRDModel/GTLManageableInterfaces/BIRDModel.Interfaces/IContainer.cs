using SybeTix;

namespace NorveTor
{
    /**
    *  A container is an area in a report where visual elements are displayed.
    * <p>
    *  A container is sometimes called a cell in an electronic spreadsheet. A container can embed a table, graph, or other object.
    *  Visually stacked containers map into HTML p (paragraph) tags, and visually inline containers map to HTML span tags.
    * </p>
    */
    public interface IContainer : IPositionedModelOwner
    {
        /// "1 : 0..1 VISUAL CONTAINER ELEMENT"
        ///  The visual element that is defining this container in a report.
        IVisualContainerElement visualContainer
        {
            // Multiplicity 0..1, so a container may have no defining visual element.
            get;
            set;
        }
    }
}
