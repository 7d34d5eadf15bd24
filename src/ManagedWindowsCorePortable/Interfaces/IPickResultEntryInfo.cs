/*
 * Pick result entry that exposes a label, a value, a color as a uint, and a cleanup call.
 */
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IPickResultEntryInfo
    {
        void cleanup();
        string getLabel();
        string getValue();
        uint getColor();
    }
}
