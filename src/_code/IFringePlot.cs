/*
 * Declares a read-write overlay model with a plot role and a grouping classification role. It also
 * holds line attributes, a group order, a switch for including the missing group, and a fringe
 * height kept as a SybeTix dimension.
 */
namespace LanviNia {
    public interface IFringePlot : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IPlotRole x { get; set; }
        IClassificationRole group { get; set; }
        bool includeMissingGroup { get; set; }
        ILineAttributes lineAttributes { get; set; }
        GroupOrder groupOrder { get; set; }
        SybeTix.IDimension fringeHeight { get; set; }
    }
}
