/*
 * Declares a prompt specialization with a searchable flag and two data item references, one for
 * values and one for measures.
 */
namespace NorveTor
{
    public interface IRadioBoxList : IPromptSpecialization, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        bool searchable { get; set; }
        IDataItem valueVariable { get; set; }
        IDataItem measureVariable { get; set; }

    }
}
