using SybeTix;

using System.Collections.Generic;

namespace NorveTor {
public interface ISortItem : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataItem dataItem { get; set;}

  SortDirection sortDirection { get; set;}

  SortPreprocessing sortOn { get; set;}

  //Whether the statistic should be rendered in formatted values (i.e. after promptType formatting) or raw.
  bool formatted { get; set;}

  /// <summary>
  /// Each level carries its own sortDirection and sortOn, which can differ from this item's own
  /// values.
  /// </summary>
  List<ISortLevel> sortLevels { get; set;}

}
}
