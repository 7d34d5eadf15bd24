/*
 * Group orders shared by bar charts, histograms and series plots. DATA is the default.
 */
using SybeTix;

namespace LanviNia;

public enum GroupOrder
{
    DATA,
    DESCENDING,
    ASCENDING,
    REVERSEDATA
}
