/*
 * Four bool grid display options: concise, plain, wrapall and retainNewLines.
 */
namespace SybeTix 
{
    public interface IGridDisplayOptions : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher {
        bool concise {
            get; set;
        }
        bool plain {
            get;  set;
        }
        bool wrapall {
            get; set;
        }
        bool retainNewLines {
            get; set;
        }
    }
}
