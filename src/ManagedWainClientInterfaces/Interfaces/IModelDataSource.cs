/*
 * Code group that names a model data source and links it to an ICasResource.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IModelDataSource : ICodeGroup
    {
        [CustomSerialization()]
        string name { get; set; }
        [CustomSerialization()]
        ICasResource casResource { get; set; }   
    }      
}
