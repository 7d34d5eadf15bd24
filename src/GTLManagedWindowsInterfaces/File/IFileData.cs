/*
 * Holds file content by path, as an embedded body string, or both, along with its content type.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFileData : ITransportModel
    {
        string path
        {
            get;
            set;
        }

        string embeddedBody
        {
            get;
            set;
        }

        string contentType
        {
            get;
            set;
        }

    }
}
