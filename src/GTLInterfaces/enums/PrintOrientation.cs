/*
 * Page orientation choices for printed output: landscape or portrait.
 */
namespace LansaZa
{
    public enum PrintOrientation
    {
        LANDSCAPE,
        PORTRAIT
    }
}
