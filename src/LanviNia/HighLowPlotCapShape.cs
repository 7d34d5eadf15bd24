/*
 * High-low cap shapes. NONE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HighLowPlotCapShape
{
    NONE,
    SERIF,
    BARBEDARROW,
    FILLEDARROW,
    OPENARROW,
    CLOSEDARROW,
    CLIPPEDARROW
}
