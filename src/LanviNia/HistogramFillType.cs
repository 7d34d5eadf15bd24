/*
 * Histogram fill types, read through IAbstractHistogram.fillType. SOLID is the default.
 */
using SybeTix;

namespace LanviNia;

public enum HistogramFillType
{
    SOLID,
    ALPHAGRADIENT,
    COLORGRADIENT
}
