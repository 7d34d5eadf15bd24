namespace SybeTix {
    /// <summary>
    /// Both methods are typed on ICommonsTableState. Any grid-specific state class used with them
    /// has to be assignable to that type, or it cannot be passed in or returned.
    /// </summary>
    public interface IDataGridController : IEventDispatcher {
        /**
         * Gets the current state/state changes of the datagrid.
         *
         * The implementing versions of this method should not be overridden by
         * anything unless the developer is making a new data grid control. To
         * add new state information into a specific type of grid, they should
         * create a new state class that extends IDataGridState, and override
         * getState() and setState() to use the new state class.
         * @return State of the datagrid currently.
         ***/
        ICommonsTableState getState ();

        /**
         * Sets the new state of the grid
         *
         * The implementing versions of this method should not be overridden by
         * anything unless the developer is making a new data grid control. To
         * add new state information into a specific type of grid, they should
         * create a new state class that extends IDataGridState, and override
         * getState() and setState() to use the new state class.
         * @param state State to set to the grid
         * @return Returns true if state was set successfully, false otherwise.
         ***/
        bool setState (ICommonsTableState state);
    }
}
