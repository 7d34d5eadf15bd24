/*
 * A prompt specialization for a check box list, with search and select-all switches and the data
 * items that supply values and measures.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICheckBoxList: IPromptSpecialization
    {
        bool searchable
        {
            get;
            set;
        }
        bool selectAllEnabled
        {
            get;
            set;
        }
        IDataItem valueVariable
        {
            get;
            set;
        }
        IDataItem measureVariable
        {
            get;
            set;
        }
    }
}
