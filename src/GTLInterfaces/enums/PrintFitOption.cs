/*
 * Fit choices for printing: none, or expand clipped content in the appendix.
 */
namespace LansaZa
{
    public enum PrintFitOption
    {
        NONE,
        EXPAND_CLIPPED_CONTENT_IN_APPENDIX
    }
}
