using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ISparkBar : ICellVisual, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  /// <summary>
  /// Unlike the same member on ISparkLine, this one carries no Obsolete attribute.
  /// </summary>
  IDataDefinition dataDefinition { get; set;}

  string categoryVariableName { get; set;}

  string responseVariableName { get; set;}

  //For the vertical sparkbar, this is the y position for the base line.
  //For the horizontal sparkbar, this is the x position for the base line.
  double baseline { get; set;}

  List<ICellVisualDataMapping> dataMappings { get; set;}

}
}
