/*
 * Mock overlay contract that declares which roles it requires or accepts on X and Y, plus inner
 * margin and animation settings.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAbstractMockOverlay : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    List<IRole> requiredXRoles { get; set; }

    List<IRole> requiredYRoles { get; set; }

    List<IRole> optionalXRoles { get; set; }

    List<IRole> optionalYRoles { get; set; }

    /// <summary>
    /// A flag set alongside the two atLeastOneRequired role slots.
    /// </summary>
    bool enableAtLeastOneOfRequiredRoles { get; set; }

    IRole atLeastOneRequired1 { get; set; }

    IRole atLeastOneRequired2 { get; set; }

    /// <summary>
    /// Typed IClassificationRole here, but IRole in the mock region contract.
    /// </summary>
    IClassificationRole animationId { get; set; }

    bool associateInnerMarginEnabled { get; set; }

    Alignment associateInnerMarginAlignment { get; set; }
}
