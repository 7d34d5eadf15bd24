/*
 * Describes a file by content key, name, FileType, links, a serverFile string and a source string.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFile : ITransportModel
    {
        string contentKey
        {
            get;
            set;
        }

        string name
        {
            get;
            set;
        }

        FileType type
        {
            get;
            set;
        }

        /// <summary>
        /// links is a list of ILink, the same type IComment and IEsriAuthenticationTypesItem use.
        /// </summary>
        List<ILink> links
        {
            get;
            set;
        }

        string serverFile
        {
            get;
            set;
        }

        string source
        {
            get;
            set;
        }
    }
}
