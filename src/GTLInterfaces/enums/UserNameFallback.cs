/*
 * Fallbacks that a user name context can use: blank, unavailable or GARRETRA.
 */
namespace LansaZa
{
    public enum UserNameFallback
    {
        BLANK,
        UNAVAILABLE,
        GARRETRA
    }
}
