/*
 * Declares a lattice prototype with column and row data ranges, a list of axis options for each, a
 * row gutter dimension and a list of cells.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
	public interface ILayoutPrototypeLattice : LanviNia.ILayoutPrototype
    {
        LatticeRangeScale columnDataRange { get; set; }
        List<IAxisOptions> columnAxes { get; set; }
        LatticeRangeScale rowDataRange { get; set; }
        List<IAxisOptions> rowAxes { get; set; }
        IDimension rowGutter { get; set; }
        List<ICell> cells { get; set; }
        /// <summary>
        /// Repeats the base newRendererModel signature and so hides it; one public method in an
        /// implementing class satisfies both declarations.
        /// </summary>
        ILayout newRendererModel();
    }
}
