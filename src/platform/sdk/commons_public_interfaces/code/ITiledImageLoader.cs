/*
 * An event dispatcher that holds an unsigned context handle through a getter and a setter.
 */
namespace SybeTix
{
    using System;

    public interface ITiledImageLoader : IEventDispatcher
    {
        UInt32 getContextHandle();
        void setContextHandle(UInt32 contextHandle);
    }
}
