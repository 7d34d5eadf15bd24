/*
 * Exposes only a cleanup call with no arguments or result.
 */
namespace LanviNia {
    public interface IGraphParserUtil {
        void cleanup();
    }
}
