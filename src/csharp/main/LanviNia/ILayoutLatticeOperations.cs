using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for lattice layout operations.
    /// </summary>
    public interface ILayoutLatticeOperations : ILayoutOperations
    {
        /// <summary>
        /// Read-only counterparts to the lattice layout's settable members. There are no setters
        /// here.
        /// </summary>
        List<IGraphLayoutCellInfo> getCellInfos();
        int getRowCount();
        int getColumnCount();
    }
}
