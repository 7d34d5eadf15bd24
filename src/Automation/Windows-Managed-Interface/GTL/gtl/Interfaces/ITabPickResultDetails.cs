/*
 * Pick-result details with a get and set pair for a TabPickResultDetailType.
 */
using SybeTix;

namespace LanviNia {
    public interface ITabPickResultDetails : IPickResultDetails {

        TabPickResultDetailType getType();
        void setType(TabPickResultDetailType type);
    }
}
