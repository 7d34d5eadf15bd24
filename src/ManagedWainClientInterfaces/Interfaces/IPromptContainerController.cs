/*
 * Joins the container and owner controller contracts and adds access to the visual prompt
 * container element controller.
 */
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IPromptContainerController : IContainerController, IPositionedModelOwnerController
    {
        IVisualPromptContainerElementController getPromptContainerElementController();
    }
}
