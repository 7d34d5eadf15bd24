using SybeTix;
using System.Windows;

namespace NorveTor
{
    /**
    *  An ContainerController is an abstract base class for all objects that represent Containers
    *  in a report. The subclasses of this could include Body, MediaContainer, Cell (a container
    *  in a crosstab), embedded containers. Any container is intended to find any embedded
    *  IVisuals or ISpans that might be in the definition and load them recursively.
    *  The visualChildren and spanChildren are not where the data is stored, it is here for a convenience
    *  for iterating specific to this type of element.
    */
    public interface IContainerController : IPositionedModelOwnerController
    {
        /// <summary>
        /// Returns the model typed as IContainer.
        /// </summary>
        IContainer getModel();
        IVisualContainerElementController getVisualContainerElementController();
        void hideTooltip();

        /**
        * If this is a media container, will return any background set on the containing element.
        * @return
        */
        IStyleChain getContainerBackgroundStyleChain();

        /**
        * Gets the stack navigation style chain.
        * @return the stack navigation style chain
        */
        IStyleChain getStackNavigationStyleChain();

        /// <summary>
        /// Builds the style chain for one span element from its rich text title.
        /// </summary>
        IStyleChain getSpanStyleChain(ISpanElement span, IRichTextString title);

        /// <summary>
        /// True when this container holds a composite rather than a plain visual container element.
        /// </summary>
        bool isCompositeContainer();

        /**
        * Gets the position offset of the container.
        *
        * @return the position offset
        */
        Point getContentOffset();

        /**
        * Sets the position offset of the container.
        * @param location the position offset
        */
        void setContentOffset(Point location);

        /// <summary>
        /// Container kind; implementations include the body, media containers and crosstab cells.
        /// </summary>
        ContainerType getContainerType();
    }
}
