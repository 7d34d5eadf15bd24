/*
 * Extends a positioned model owner with the media target it points at.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMediaContainer : IPositionedModelOwner
    {
        [CustomSerialization()]
        IMediaTarget target { get; set; }   
    }    
}
