/*
 * The global legend is laid out by ROW or COLUMN. ROW is the default.
 */
using SybeTix;

namespace LanviNia;

public enum GlobalLegendType
{
    ROW,
    COLUMN
}
