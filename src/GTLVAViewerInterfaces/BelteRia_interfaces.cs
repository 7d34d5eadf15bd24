/*
 * Declares eleven interfaces without members, each met by naming it alone.
 */
namespace BelteRia {
    public interface IAbstractDescription {
    }

    public interface IAbstractNLUCommunicationContext {
    }

    public interface IAbstractNLUInterpretationInoperable {
    }

    public interface IAbstractNLUInterpretationOperable {
    }

    /// <summary>
    /// IAbstractPageDescription does not extend IAbstractDescription, so a reference to one becomes
    /// the other only through a cast that the object itself must satisfy.
    /// </summary>
    public interface IAbstractPageDescription {
    }

    public interface INLUInterpretationOperationEvent {
    }

    public interface IRecipeRolesAssignmentController {
    }

    public interface IReportViewerNLUCommunicationConclusion {
    }

    public interface IReportViewerNLUCommunicationInception {
    }

    public interface IReportViewerNLUCorrespondence {
    }

    public interface IReportViewerNLUInterpretationChoice {
    }
}
