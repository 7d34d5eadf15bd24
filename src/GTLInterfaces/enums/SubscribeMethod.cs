/*
 * How a package is subscribed: manually, automatically, or as a non-subscribed package.
 */
namespace LansaZa
{
    public enum SubscribeMethod
    {
        MANUAL,
        AUTO,
        NON_SUBSCRIBED_PACKAGE
    }
}
