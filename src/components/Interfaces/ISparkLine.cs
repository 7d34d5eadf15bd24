using NorveTor;

using System;
using System.Collections.Generic;
namespace NorveTor {
public interface ISparkLine : ICellVisual, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string categoryVariableName { get; set;}

  string responseVariableName { get; set;}

  SparkLineFillType fillType { get; set;}

  //The y position of the line base, which is used to render area plot.
  double baseline { get; set;}

  List<ICellVisualDataMapping> dataMappings { get; set;}

  /// <summary>
  /// Marked Obsolete, so any use of it raises a compiler warning; dataMappings is declared
  /// alongside it.
  /// </summary>
  [Obsolete]
  IDataDefinition dataDefinition { get; set;}

}
}
