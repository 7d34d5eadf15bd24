using SybeTix;

namespace NorveTor {
/// <summary>
/// Holds the response and target variable names side by side as plain strings; nothing here checks
/// them against dataDefinition.
/// </summary>
public interface ISparkKPI : ICellVisual, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataDefinition dataDefinition { get; set;}

  string responseVariableName { get; set;}

  string targetVariableName { get; set;}

  //Specifies the way 'KPI' structure is being rendered, possible values are:
  //* bullet - KPI appears in form of bullet
  //* radialGauge - KPI appears in the form radial KPI
  //* linearGauge - KPI appears in the form linear KPI
  SparkKPIType gaugeType { get; set;}

  ICondition condition { get; set;}

  //The action defines an interaction behavior for the Cell Visual.
  IAbstractAction action { get; set;}

}
}
