/*
 * Debug information held as a settable list of debug items.
 */
using System.Collections.Generic;

namespace BelteRia
{
    public interface IDebugInfo : IVAViewerModel
    {
        List<IDebugItem> items { get; set; } 
    }
}
