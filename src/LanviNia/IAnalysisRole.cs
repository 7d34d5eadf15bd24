/*
 * Analysis role contract that adds applying an IStyle through setStyle.
 */
using SybeTix;

namespace LanviNia;

public interface IAnalysisRole : IRole, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    void setStyle(IStyle style);
}
