/*
 * Describes a prompt through its element controller, its data value and its prompt operation.
 */
using SybeTix;
using NorveTor;

namespace BelteRia
{
    public interface IPromptDescription : IAbstractDescription
    {
        IPromptElementController getPromptElementController();
        IDataValue getDataValue();
        PromptOperation getOperation();
    }
}
