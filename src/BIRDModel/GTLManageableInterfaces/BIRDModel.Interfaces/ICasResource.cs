/*
 * A data resource located by server, library and table strings, with a locale string; all four are
 * plain read-write properties.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICasResource: IDataResource
    {
        /// "string"
        string locale
        {
            get;
            set;
        }

        /// "string"
        string server
        {
            get;
            set;
        }

        /// "string"
        string library
        {
            get;
            set;
        }

        /// "string"
        string table
        {
            get;
            set;
        }
    }
}
