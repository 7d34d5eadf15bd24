/*
 * Declares eighteen interfaces with no members, so any class meets each one just by naming it and
 * code can only test for or cast to them. None extends another, so INodeLinkPlot, for example,
 * gives no conversion to IPlotRole.
 */
namespace LanviNia {
    public interface IAbstractSpecializedAxis {
    }

    public interface IAutomaticLegend {
    }

    public interface IClassificationRole {
    }

    public interface IConstantValue {
    }

    public interface IControllerOperations {
    }

    public interface IDataInsetPickResultDetails {
    }

    public interface IDisplayListControllerOperations {
    }

    public interface IGraphDataItem {
    }

    public interface ILayoutDataMatrixViewportState {
    }

    public interface ILayoutOverlayMapState {
    }

    public interface ILayoutOverlayViewportState {
    }

    public interface ILayoutViewportState {
    }

    public interface ILegendItemDisplay {
    }

    public interface INodeLinkDiagramState {
    }

    public interface INodeLinkPlot {
    }

    public interface IPlotRole {
    }

    public interface IRegion {
    }

    public interface ITextPlot2DDisplay {
    }
}
