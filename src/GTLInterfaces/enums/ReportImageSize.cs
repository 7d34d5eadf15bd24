/*
 * Image sizes grouped by aspect, namely square, 4x3, wide and cinema, each in graded steps.
 */
namespace LansaZa 
{
    public enum ReportImageSize
    {
        SMALL_SQUARE,
        LARGE_SQUARE,
        SMALL_4X3,
        MEDIUM_4X3,
        LARGE_4X3,
        LARGE_WIDE,
        TINY_CINEMA,
        SMALL_CINEMA,
        MEDIUM_CINEMA,
        LARGE_CINEMA,
    }
}
