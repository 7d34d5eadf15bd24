/*
 * Named, labelled media scheme that can refer to stylesheet data in three forms: a base stylesheet
 * resource, a stylesheet file and a stylesheet model.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMediaScheme : IBIRDModel
    {
        [CustomSerialization()]
        string name { get; set; }
        [CustomSerialization()]
        string label { get; set; }
        [CustomSerialization()]
        IBaseStylesheetResource baseStylesheetResource { get; set; }
        [CustomSerialization()]
        IStylesheetFile stylesheetFile { get; set; }
        [CustomSerialization()]
        IStylesheet stylesheet { get; set; }  
    }   
}
