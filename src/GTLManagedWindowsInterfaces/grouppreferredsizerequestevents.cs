namespace SybeTix
{
    using System.Collections.Generic;
    using System.Windows.Media.TextFormatting;
    public interface IGroupPreferredSizeRequestEvent : IPortableEvent
    {
        /*---------------------------------------------------------------------
         * Accessors
         *-------------------------------------------------------------------*/
        /**
         * Allows the event to return the constrained sizes corresponding to
         * the desired axis of measurement (w/h). 
         * @return A list of floats of the constrained sizes of each of the
         *  layout proxies requesting preferred sizing. Will be null if
         *  none of the layout proxies had a constrained size.
         **/
        List<float> getConstrainedSizes ();
        /// <summary>
        /// Read the proxies together with getConstrainedSizes, which may return null. Guard that
        /// list before pairing it with the proxies.
        /// </summary>
        List<ILayoutProxy> getLayoutProxies ();
    }
}
