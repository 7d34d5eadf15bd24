/*
 * A prompt specialization for a combo box, with a search switch and data items for values and
 * measures.
 */
using SybeTix;

namespace NorveTor
{
    public interface IComboBox: IPromptSpecialization
    {
        bool searchable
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
