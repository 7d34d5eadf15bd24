/*
 * Controls a body model, exposing its media container controller and a list of visual controllers.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IBodyController: IBIRDModelController
    {
        IBody getModel();
        IMediaContainerController getMediaContainerController();
        List<IVisualController> getAllVisualControllers();
    }
}
