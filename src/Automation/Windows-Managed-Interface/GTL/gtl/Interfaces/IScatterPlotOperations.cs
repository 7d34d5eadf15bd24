/*
 * Adds three queries to the controller operations: the minimum and maximum marker size, and the
 * controller bounds as a System.Windows Rect.
 */
using System.Windows;

using SybeTix;

namespace LanviNia {
    public interface IScatterPlotOperations : IDisplayListControllerOperations {

        IDimension getSizeMin();

        IDimension getSizeMax();

        Rect getControllerBounds();
    }
}
