/*
 * Extends ILegend with a data visualization held as legendInfoProvider, plus orientation, title,
 * tick, type and value-format settings; compactValueFormatOptions carries the options for the
 * compact label format.
 */
using SybeTix;

namespace LanviNia {
    public interface ISizeLegend : ILegend {

        Orientation orientation { get; set; }

        IDataVisualization legendInfoProvider { get; set; }

        bool extractScale { get; set; }

        bool autoTitle { get; set; }

        ILineAttributes tickAttributes { get; set; }

        SizeLegendType type { get; set; }

        LegendValueFormat valueFormat { get; set; }

        ICompactLabelFormatOptions compactValueFormatOptions { get; set; }
    }
}
