/*
 * Holds one integer event code, exposed through a get-only static property.
 */
namespace NorveTor
{
    public static class AutoInteractionController
    {
        public static int EXPRESSION_UPDATED { get { return 50000; } }
    }
}
