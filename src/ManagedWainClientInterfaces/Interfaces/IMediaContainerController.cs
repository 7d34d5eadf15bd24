/*
 * Controller contract for a media container that returns its typed model and can hide its tooltip.
 */
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IMediaContainerController : IPositionedModelOwnerController
    {
        /// <summary>
        /// The return type is narrowed to IMediaContainer, so this declaration hides the inherited
        /// getModel that returns IPositionedModelOwner.
        /// </summary>
        IMediaContainer getModel();
        void hideTooltip();
    }    
}
