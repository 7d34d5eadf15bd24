/*
 * Chooses whether a printed appendix includes comments or leaves them out.
 */
namespace LansaZa
{
    public enum PrintAppendixDisplayOption
    {
        NOCOMMENTS,
        COMMENTS
    }
}
