using System.Linq;
using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Lifecycle order: beginSequence, then parameter setting on this controller and its children,
    /// then endSequence; isContentComplete stays false until the sequence has ended and every init
    /// call has returned. refreshData fills the cache only, so views that must show new data need
    /// their own invalidation. Inside a crosstab or relational intersection call it on the
    /// containing element, not the child.
    /// </summary>
    public interface IBIRDModelController : IEventDispatcher
    {
        /**
        * Returns the underlying BIRDModel object that is backing this controller controller.
        * @return the underlying BIRDModel object that is backing this controller controller.
        */
        IBIRDModel getBIRDModel();

        /**
        * Returns the ReportController object that this controller is associated with
        * @return the ReportController object that this ontroller is associated with
        */
        IReportController getReportController();

        /**
        * Method that is called to indicate that the view has been completed. This
        * will cause the ReportController to re-dispatch an Event indicating that the
        * report is completed
        */
        void redispatchContentComplete();

        /**
        * This will return true if two criteria have been met.
        * isBeginSequenceComplete and all of init method calls
        * have been completed.
        *
        * @return
        */
        bool isContentComplete();

        /**
        * This will cause the controller to mark the state of the
        * sequence of events that is used to set the parameters on the controller and
        * its children. This replaces the initComplete flag previous used on controllers.
        *
        * This method generally does not need to get called directly. As BIRD elements implement
        * BeginSequence and EndSequence CompositeContainerElement dispatches BeginSequence and
        * EndSequence events then are processed by all its visual children element this is the traditional
        * mechanism for calling this method.
        *
        */
        void beginSequence();

        /**
        * This will cause the controller to mark the state of the
        * sequence of events that is used to set the parameters on the controller and
        * its children. This replaces the initComplete flag previous used on controllers.
        *
        * This method generally does not need to get called directly. As BIRD elements implement
        * BeginSequence and EndSequence CompositeContainerElement dispatches BeginSequence and
        * EndSequence events then are processed by all its visual children element this is the traditional
        * mechanism for calling this method.
        *
        */
        void endSequence();

        /**
        * This will
        * <ol>
        * <li>generate new data for the this object and any children into the cache</li>
        * <li>does not invalidate or force the views on either this object or any children
        * to re-measure or re-layout or re-paint its self</li>
        * </ol>
        *
        * This method is used to refresh the data on an existing element independent from the initialization or
        * refresh of the entire report. When an element is part of a crosstab or relational intersection,  the generateData
        * should only be called on the containing element to ensure data intersections are properly resolved
        */		
        void refreshData();
    }
}
