/*
 * Extends a SybeTix pick result with a data provider name and a renderer model. It also adds a
 * settable list of layouts and global bounds returned as a System.Windows.Rect.
 */
using System.Collections.Generic;
using System.Windows;

namespace LanviNia {
    public interface IGTLPickResult : SybeTix.IPickResult {
        List<ILayout> getAllLayoutsFromGraphToModel();
        void setAllLayoutsFromGraphToModel(List<ILayout> allLayoutsFromGraphToModel);
        string getDataProviderName();
        Rect getPickResultGlobalBounds();
        IRendererModel getRendererModel();
    }
}
