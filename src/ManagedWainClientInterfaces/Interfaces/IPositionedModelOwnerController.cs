/*
 * Controller for a model that owns children. It tracks an active stack index plus slide and
 * relative offsets, returns its owner model, and offers several lists of child visual and
 * container controllers. It also lays out its children for a given pixel size.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IPositionedModelOwnerController : IPositionedModelController
    {
        int getStackActiveVisualIndex();
        void setStackActiveVisualIndex(int stackActiveVisualIndex);

        IDimension getSlideOffset();
        void setSlideOffset(IDimension slideOffset);

        IDimension getRelativeHorizontalOffset();
        void setRelativeHorizontalOffset(IDimension relativeHorizontalOffset);

        IDimension getRelativeVerticalOffset();
        void setRelativeVerticalOffset(IDimension relativeVerticalOffset);

        /// <summary>
        /// IMediaContainerController redeclares getModel with an IMediaContainer return type, which
        /// hides this declaration.
        /// </summary>
        IPositionedModelOwner getModel();
        List<IVisualController> getVisualControllers();
        List<IContainerController> getContainerControllers();
        /// <summary>
        /// Unlike getVisualControllers and getContainerControllers, this returns both kinds in one
        /// ordered list typed as IPositionedModelController.
        /// </summary>
        List<IPositionedModelController> getOrderedVisualAndContainerControllers();
        List<IVisualController> getAllVisualControllers();

        List<IVisualController> getAllViewVisualControllers();
        List<IContainerController> getSlidedContainerControllers();
        List<IContainerController> getPromptContainerControllers();
        List<IContainerController> getStackContainerControllers();

        List<IContainerController> getCompositeContainerControllers();

        /// <summary>
        /// Takes the available area in pixels as a WPF Size, together with layout options.
        /// </summary>
        void layout(Size sizeInPixels, ILayoutOptions layoutOptions);
        ResponsiveLayoutScrollDirection getResponsiveLayoutScrollDirection();
    }
}
