/*
 * Message text model that carries a single content string.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMessageText : IBIRDModel
    {
        [CustomSerialization()]
        string content { get; set; }  
    }  
}
