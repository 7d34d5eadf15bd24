/*
 * Identifies one grid cell as a model plus its row and column indices, all settable.
 */
namespace SybeTix
{
    public interface IDataGridCellInfo : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IBaseModel model {
            get;
            set;
        }
        int row {
            get;
            set;
        }
        int column {
            get;
            set;
        }
    }
}
