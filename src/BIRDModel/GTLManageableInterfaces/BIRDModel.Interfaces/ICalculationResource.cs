/*
 * A data resource that also names a server as a string.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICalculationResource: IDataResource
    {
        /// "string"
        string server
        {
            get;
            set;
        }
    }
}
