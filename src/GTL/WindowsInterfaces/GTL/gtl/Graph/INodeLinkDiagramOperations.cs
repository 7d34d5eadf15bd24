using System.Windows;

using SybeTix;

namespace LanviNia
{
  public interface INodeLinkDiagramOperations : IControllerOperations, SybeTix.IEventDispatcher
  {
    /// <summary>
    /// Items are named by string id; zoom and zoomToOverview are passed as separate flags.
    /// </summary>
    void panToItems(System.Collections.Generic.List<string> itemIds, bool zoom, bool zoomToOverview);
    void holdItemLocation(string itemId);
    System.Windows.Rect getViewportDataBounds();
    System.Windows.Rect getDataBounds();
    System.Windows.Rect getControllerBounds();
    /// <summary>
    /// Maps a point from data space into global space, the space that zoomToPoint takes its center
    /// in.
    /// </summary>
    System.Windows.Point dataToGlobal(System.Windows.Point dataPoint);
    //Zoom related functions
    float getZoomScale();
    bool canZoomIn();
    bool canZoomOut();
    /// <summary>
    /// zoom diagram and center at global point
    /// </summary>
    void zoomToPoint(float zoomScale, System.Windows.Point globalPoint,
      SybeTix.GestureRecognizerState gestureState);
    /// <summary>
    /// zoom diagram by specified delta and center at global point
    /// </summary>
    void zoomToPointDelta(float zoomScaleDelta, System.Windows.Point globalPoint,
      SybeTix.GestureRecognizerState gestureState);
    /// <summary>
    /// Takes an absolute scale, whereas zoomIn, zoomOut and zoomToPointDelta take a delta.
    /// </summary>
    void setZoom(float zoomScale);
    void zoomIn(float delta);
    void zoomOut(float delta);
    /// <summary>
    /// Zoom limits are set separately for each direction.
    /// </summary>
    void setZoomInLimit(float limit);
    void setZoomOutLimit(float limit);
    //zoom to overview / initial viewport and scale
    void resetViewport();
  }
}
