/*
 * Declares a report state snapshot as settable properties: a schema reference, version and date
 * strings, parameter states, view and data state, and per-element visual states.
 */
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISASReportState : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IBIRDSchema xmlns { get; set;}

  string createdVersion { get; set;}

  string date { get; set;}

  List<IDataParameter> parameterStates { get; set;}

  IViewState viewState { get; set;}

  IDataState dataState { get; set;}

  List<IVisualElementState> visualElementStates { get; set;}

}
}
