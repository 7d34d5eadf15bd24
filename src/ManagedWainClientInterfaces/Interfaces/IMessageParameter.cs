/*
 * Message parameter model made of three strings: a key, its content and a variable name.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMessageParameter : IBIRDModel
    {
        [CustomSerialization()]
        string key { get; set; }
        [CustomSerialization()]
        string content { get; set; }
        [CustomSerialization()]
        string varname { get; set; }   
    }   
}
