using SybeTix;

namespace LanviNia
{
  /// <summary>
  /// Three node switches; an instance can also take values from another display through
  /// adoptOverrides.
  /// </summary>
  public interface INetworkDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    bool nodeOutline{get;set;}
    bool nodeFill{get;set;}
    bool nodeFillPattern{get;set;}
    /// <summary>
    /// adopt overrides explicitly defined in the other NetworkDiagramDisplay
    /// </summary>
    void adoptOverrides(LanviNia.INetworkDisplay that);
  }
}
