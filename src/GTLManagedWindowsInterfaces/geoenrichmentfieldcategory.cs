/*
 * A named field category that holds a list of enrichment variables.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IGeoEnrichmentFieldCategory : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getName();
    List<IGeoEnrichmentVariable> getVariables();
  }
}
