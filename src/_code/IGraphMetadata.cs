/*
 * Links data names to data renderer models. The list of links can be read or replaced whole and
 * extended one name and model pair at a time. It can be searched by data name, or searched in the
 * other direction to get the name for a model.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGraphMetadata : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IDynamics dynamics { get; set; }
        List<IDataNameToDataRendererModels> dataNameToDataRendererModels { get; set; }
        IDataNameToDataRendererModels getDataRendererModels(string dataName);
        void addDataNameDataRendererModelPair(string dataName, IDataRendererModel dataRendererModel);
        string getDataName(IDataRendererModel dataRendererModel);
    }
}
