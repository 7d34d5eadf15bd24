/*
 * Controller operations on one axis: reading and changing its viewport in data units, panning,
 * mapping data or string values to float positions, and querying data range, orientation, offsets,
 * tick spacing, type, roles, display and grid lines.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia
{
  public interface IAxisControllerOperations : IControllerOperations
  {
    bool isViewportSameAsInitialOverview();
    bool resetViewport();
    /// <summary>
    /// Sets both viewport ends in data units at once; rebuildTicks is the same flag the single-end
    /// setters below take, and a bool is returned.
    /// </summary>
    bool setViewport(double dataMin, double dataMax, bool rebuildTicks);
    double getViewportMin();
    bool setViewportMin(double dataMin, bool rebuildTicks);
    double getViewportMax();
    bool setViewportMax(double dataMax, bool rebuildTicks);
    double getMinimumViewportRange();
    void setMinimumViewportRangeOverride(double rangeOverride);
    bool pan(double panAmount);
    bool canPan(GestureDirectionType direction);
    double getDataMin();
    double getDataMax();
    Orientation getOrientation();
    float getFixedTickWidth();
    bool hasViewport();
    int getOffsetMin();
    int getOffsetMax();
    int getDiscreteTickSpacing();
    float mapFloat(double dataValue);
    float mapString(string stringValue);
    bool getViewportMinFixed();
    bool getViewportMaxFixed();
    bool isDiscrete();
    AxisType getAxisType();
    List<IRole> getRoles();
    IAxisDisplay getAxisDisplay();
    bool hasGridLines();
  }
}
