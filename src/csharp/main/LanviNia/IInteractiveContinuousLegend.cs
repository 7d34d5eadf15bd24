using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for interactive continuous legend gui actions.
    /// </summary>
    public interface IInteractiveContinuousLegend : IContinuousLegend
    {
        /// <summary>
        /// Weights are a float list. The interface ties their count to no other member.
        /// </summary>
        List<float> binWeight
        {
            get;
            set;
        }
        bool extendColors
        {
            get;
            set;
        }
        IFillAttributes binFillAttributes
        {
            get;
            set;
        }
    }
}
