namespace SybeTix
{
    using System;
    /// <summary>
    /// Pairs one pattern with a range and a canonical width. The limits on both are stated on their
    /// getters.
    /// </summary>
    public interface IFormatPresentationVariation
    {
        void cleanup ();
        /**
         * Range must be between 1 and 99, inclusively.
         **/
        IBinningRange getRange ();
        /**
         * As compared "actual" width if pattern too wide/not wide enough. Width
         * adjust scale based on this width. Width must be greater than 0.
         **/
        int getCanonicalWidth ();
        string getPattern ();
    }
}
