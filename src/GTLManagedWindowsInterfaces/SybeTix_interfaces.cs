/*
 * Declares ten interfaces without members. A class implements one just by naming it, and none
 * extends another, so a cast between two of them succeeds only when the object's class names both.
 */
namespace SybeTix {
    public interface IAnyDataItem {
    }

    public interface IBaseUIModel {
    }

    public interface ICLogger {
    }

    public interface ICurrentDataItem {
    }

    public interface ICursorManager {
    }

    public interface IGlobalListeners {
    }

    public interface IGridColumnInfoManager {
    }

    public interface IMapLayerProvider {
    }

    public interface IResourceLoader {
    }

    public interface ISASRegionMapProvider {
    }
}
