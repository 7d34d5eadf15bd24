/*
 * Holds a type, name and label as strings; ICommentManager and ICommentThread pass duids as plain
 * strings instead.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDuid : ITransportModel
    {
        string type
        {
            get;
            set;
        }

        string name
        {
            get;
            set;
        }

        string label
        {
            get;
            set;
        }
    }
}
