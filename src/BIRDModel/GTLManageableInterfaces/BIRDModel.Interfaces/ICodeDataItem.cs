/*
 * A data item tied to a code block and one of its generated columns.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICodeDataItem : IDataItem
    {
        ICodeBlock codeBlock
        {
            get;
            set;
        }
        IGeneratedColumn generatedColumn
        {
            get;
            set;
        }
    }
}
