/*
 * Extends controller operations with drag mode control, the available drag modes, snapshots of the
 * current state and warnings, and a conversion from float global coordinates to a data coordinate.
 * It also looks up axis controller operations for given axis options.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGraphOperations : IControllerOperations, SybeTix.IEventDispatcher {
        DragMode getDragMode();
        void setDragMode(DragMode dragMode);
        IGTLGraphState getCurrentState();
        List<SybeTix.IWarning> getCurrentWarnings();
        List<DragMode> getAvailableDragModes();
        IDataCoordinate globalToData(float x, float y);
        /// <summary>
        /// Returns an int. removeAffordance takes an int id and reports its outcome as a bool.
        /// </summary>
        int showAffordanceRectangle(System.Windows.Rect rect, bool isRounded);
        bool removeAffordance(int id);
        List<IAxisControllerOperations> getAxisControllerOperations(IAxisOptions options);
    }
}
