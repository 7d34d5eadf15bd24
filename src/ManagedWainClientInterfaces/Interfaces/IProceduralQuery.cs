/*
 * Query extended with a type string, a score code number, lists of referenced and generated
 * procedural resources, and an argument list.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IProceduralQuery : IQueryBase
    {
        [CustomSerialization()]
        string type { get; set; }
        [CustomSerialization()]
        int scoreCodeNumber { get; set; }
        [CustomSerialization()]
        List<IProceduralData> referenceResources { get; set; }
        [CustomSerialization()]
        List<IProceduralData> generatedResources { get; set; }
        [CustomSerialization()]
        List<IArgumentBase> argumentList { get; set; }  
    } 
}
