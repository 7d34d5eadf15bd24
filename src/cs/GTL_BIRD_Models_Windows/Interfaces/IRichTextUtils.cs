/*
 * Exposes only a no-argument cleanup call, the same shape that IRolesInspector also declares.
 */
namespace NorveTor
{
    public interface IRichTextUtils
    {
        void cleanup();
    }
}
