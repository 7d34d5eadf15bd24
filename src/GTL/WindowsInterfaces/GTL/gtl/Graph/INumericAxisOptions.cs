/*
 * Numeric axis settings: threshold and view min/max pairs, an explicit tick value list with a
 * priority flag, and minor tick and grid toggles with grid line attributes. Each min/max pair is
 * two independent doubles, and nothing here enforces their order.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface INumericAxisOptions : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    double thresholdMin{get;set;}
    double thresholdMax{get;set;}
    List<double> tickValueList{get;set;}
    bool tickValuePriority{get;set;}
    double viewMin{get;set;}
    double viewMax{get;set;}
    bool minorTicks{get;set;}
    bool minorGrid{get;set;}
    LanviNia.ILineAttributes minorGridAttributes{get;set;}
  }
}
