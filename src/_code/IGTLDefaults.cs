/*
 * Exposes a single cleanup call and no other members.
 */
namespace LanviNia {
    public interface IGTLDefaults {
        void cleanup();
    }
}
