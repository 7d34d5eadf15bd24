using SybeTix;

namespace NorveTor
{
    /**
    *  IAutoInteractionEvent is an basic event for all the Autointeraction interaction events.
    *  AutoInteractionDialogCompleted Event and AutoInteractionApplySelectionChanged Event
    *  are dispatched by BIRDPresentation to the application and its controllers.
    */
    public interface IAutoInteractionEvent: IPortableEvent
    {
        /**
        * Returns the IAutoInteractionController that generated this event.
        * @return the IAutoInteractionController that generated this event.
        */
        IAutoInteractionController getAutoInteractionController();
    }
}
