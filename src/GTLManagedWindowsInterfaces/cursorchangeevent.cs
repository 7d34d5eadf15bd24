namespace SybeTix
{
    /// <summary>
    /// The cursor shape is a plain int rather than an enum, so the type does not limit which values
    /// can arrive.
    /// </summary>
    public interface ICursorChangeEvent : IPortableEvent
    {
        /// <summary>
        /// Gets the cursor to draw.
        /// </summary>
        /// <returns> The current cursor's type. </returns>
        int getCursorShape ();
    }
}
