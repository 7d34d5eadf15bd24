/*
 * Mock region contract that lists required and optional roles in single lists, with no split
 * between X and Y.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAbstractMockRegion : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    List<IRole> requiredRoles { get; set; }

    List<IRole> optionalRoles { get; set; }

    bool enableAtLeastOneOfRequiredRoles { get; set; }

    IRole atLeastOneRequired1 { get; set; }

    IRole atLeastOneRequired2 { get; set; }

    /// <summary>
    /// Flag marking whether the requiredRoles list holds summarization roles.
    /// </summary>
    bool requiredRolesAreSummarizationRoles { get; set; }

    IRole animationId { get; set; }
}
