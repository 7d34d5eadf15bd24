using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Undo and redo act on the most recent change; check canUndo or canRedo before calling. Both
    /// navigation target getters may return null, so a wizard must handle having no page to return
    /// to.
    /// </summary>
    public interface IChangeController : IEventDispatcher
    {
        /**
        * Tells the model to redo the most resent change.
        */
        void redo();
        /**
        * Tells the model to undo the most resent change.
        */
        void undo();

        /**
        * @return <code>true</code> if the model can undo. Otherwise <code>false</code>
        */
        bool canUndo();

        /**
        *
        * @return <code>true</code> if the model can redo. Otherwise <code>false</code>
        */
        bool canRedo();

        /**
        * Gets the navigation target for the next undo change. This is used for undoing
        * information in a wizard. For example, if a user changes the axes in the wizard,
        * and clicks Back, the wizard should start at the Layout page to allow the user to
        * select the correct axes for his grapgh.
        *
        * @return the navigation target of the next undo or null if it is not available.
        */
        INavigationTarget getUndoNavigationTarget();

        /**
        * Gets the navigation target for the next redo change. This is used for redoing
        * information in a wizard. For example, if a user goes to the Data page of a wizard,
        * clicks on the layout tab,
        * and clicks on the Develop Measures link (which takes them to the measure panel in the
        * Data tab), the back button should be pressed and the wizard should
        * go back to the Data page.
        *
        * @return the navigation target of the next redo or null if it is not available.
        */
        INavigationTarget getRedoNavigationTarget();
    }
}
