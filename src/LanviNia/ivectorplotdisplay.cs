using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    /// <summary>
    /// Get instances through the VectorPlotDisplay create methods or its static factories.
    /// </summary>
    public interface IVectorPlotDisplay: IGTLModel
    {
        /// <summary>
        /// Boolean - if true, NO data markers are displayed with the plot line.
        /// </summary>
        bool line { get; set; }
    }
}
