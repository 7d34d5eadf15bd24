/*
 * Pairs controller operations with an int row and column. It reports the cell's global bounds as a
 * System.Windows.Rect.
 */
using System.Windows;

namespace LanviNia {
    public interface IGraphLayoutCellInfo : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IControllerOperations controllerOperations { get; set; }
        int row { get; set; }
        int column { get; set; }
        Rect getGlobalBounds();
    }
}
