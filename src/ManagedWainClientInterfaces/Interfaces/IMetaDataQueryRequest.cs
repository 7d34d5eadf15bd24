/*
 * Request model with one flag, includeMissing, for metadata queries.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMetaDataQueryRequest : IBIRDModel
    {
       [CustomSerialization()]
       bool includeMissing { get; set; }   
    }   
}
