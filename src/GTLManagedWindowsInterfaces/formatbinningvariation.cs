/*
 * Groups a binning code with its binning ranges and the presentation variations that go with them.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IFormatBinningVariation
    {
        void cleanup();
        int getBinningCode();
        List<IBinningRange> getBinningRange();
        List<IFormatPresentationVariation> getVariations();
    }
}
