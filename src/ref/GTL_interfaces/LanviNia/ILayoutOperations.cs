/*
 * Extends the display-list controller operations with two bounds queries, each returning a WPF
 * Rect.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILayoutOperations : LanviNia.IDisplayListControllerOperations
    {
        System.Windows.Rect getDataBounds ();
        System.Windows.Rect getWallBounds ();
    }
}
