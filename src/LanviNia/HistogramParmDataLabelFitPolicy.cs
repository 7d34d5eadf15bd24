/*
 * Fit policies for histogram data labels. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HistogramParmDataLabelFitPolicy
{
    AUTO,
    NONE,
    SPLIT,
    SPLITALWAYS,
    ROTATE,
    EXTREME
}
