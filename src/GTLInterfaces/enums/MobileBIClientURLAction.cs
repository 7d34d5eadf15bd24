/*
 * Kinds of client URL action: report, portfolio or library.
 */
namespace LansaZa
{
    public enum MobileBIClientURLAction
    {
        REPORT,
        PORTFOLIO,
        LIBRARY,
    }
}
