/*
 * Extends IAbstractHistogram with a role-based setup. Plot roles carry x and y, plain roles carry
 * the bin width and data label, and string and enum settings shape how the data label is fitted,
 * formatted and split, beside a mutable list of role names.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for parametric histogram actions.
    /// </summary>
    public interface IHistogramParm : IAbstractHistogram
    {
        IPlotRole x
        {
            get;
            set;
        }
        IPlotRole y
        {
            get;
            set;
        }
        /// <summary>
        /// binWidth here is an IRole, unlike the double of the same name on IHistogram, so code
        /// handling both interfaces can't treat the two properties alike.
        /// </summary>
        IRole binWidth
        {
            get;
            set;
        }
        IRole dataLabel
        {
            get;
            set;
        }
        HistogramParmDataLabelFitPolicy dataLabelFitPolicy
        {
            get;
            set;
        }
        string dataLabelFormat
        {
            get;
            set;
        }
        string dataLabelSplitChar
        {
            get;
            set;
        }
        bool dataLabelSplitCharDrop
        {
            get;
            set;
        }
        /// <summary>
        /// roleName has both a getter and a setter on a List&lt;IRole&gt;, so callers can replace
        /// the whole list or change the returned one in place.
        /// </summary>
        List<IRole> roleName
        {
            get;
            set;
        }
    }
}
