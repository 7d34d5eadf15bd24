/*
 * Exposes six numeric codes and a factory that builds an IGraphElementController from an
 * IGraphElement model through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class GraphElementController
    {
        /// <summary>
        /// Each code is a static property returning a literal rather than a const field, so it
        /// cannot be used as a switch case label.
        /// </summary>
        public static int CURRENT_DRAG_MODE_CHANGED
        {
            get { return 50012; }
        }

        public static int TITLE_CHANGED
        {
            get { return 50013; }
        }

        public static int ROW_COLUMN_LIMIT_EXCEEDED
        {
            get { return 50002; }
        }

        public static int GRAPH_MEASURE_RULE_CONFLICT
        {
            get { return 50003; }
        }

        public static int INTERACTION_DISABLED
        {
            get { return 50004; }
        }

        public static int INVALID_GRAPH_DATA_REFERENCE
        {
            get { return 50005; }
        }

        /// <summary>
        /// The model and its interface type are passed together, and the as cast turns a mismatched
        /// result into null.
        /// </summary>
        public static IGraphElementController create (IGraphElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.GraphElementControllerWrapper", new[] {typeof(IGraphElement) }, new object[] {model }) as IGraphElementController;
        }
    }
}
