/*
 * Declares four interfaces without members, which serve only as types.
 */
namespace LansaZa {
    public interface IAbstractReportViewerNLUParcel {
    }

    public interface INLUStringSetContext {
    }

    public interface IReportRendererSetup {
    }

    public interface ITransportWarning {
    }
}
