/*
 * Adds a settable role and a settable list of int indices to a SybeTix pick result entry.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGTLPickResultEntry : SybeTix.IPickResultEntry {
        IRole getRole();
        void setRole(IRole role);
        List<int> getIndices();
        void setIndices(List<int> indices);
    }
}
