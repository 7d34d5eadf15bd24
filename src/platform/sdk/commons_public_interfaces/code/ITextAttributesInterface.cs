/*
 * Exposes only cleanup; no other member is declared.
 */
namespace SybeTix
{
    public interface ITextAttributesInterface
    {
        void cleanup();
    }
}
