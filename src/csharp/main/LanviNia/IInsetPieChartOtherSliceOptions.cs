using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for Inset pie chart other slice options.
    /// </summary>
    public interface IInsetPieChartOtherSliceOptions : IAbstractPieChartOtherSliceOptions
    {
        /// <summary>
        /// A float with no range enforced by the interface itself.
        /// </summary>
        float percent
        {
            get;
            set;
        }
        void setStyleElementChain(List<int> styleElementChain);
        void setStyleElement(int styleElement);
        void setStyle(SybeTix.IStyle style);
        /// <summary>
        /// Takes a bundle of attributes, whereas setStyle takes a whole style.
        /// </summary>
        void copyFromBundle(SybeTix.IAttributeBundle bundle);
    }
}
