/*
 * Declares the settable model for a tree map region. A list of classification roles tiles it, an
 * analysis role sizes it, and a color group or color response role colors it. The color and size
 * statistics are held as TreeMapStatisticType, and the two AsStatisticType methods return them as
 * StatisticType. rootPath is a list of strings. Both the display property and getResolvedDisplay
 * use ITreeMapDisplay.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface ITreeMap : IRegion {

        List<IClassificationRole> tileBy { get; set; }

        IAnalysisRole size { get; set; }

        IClassificationRole colorGroup { get; set; }

        IAnalysisRole colorResponse { get; set; }

        TreeMapArrangement arrangement { get; set; }

        IColorModel colorModel { get; set; }

        TreeMapStatisticType colorStatistic { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        ITextAttributes dataValueAttributes { get; set; }

        int dataLabelLevel { get; set; }

        int detailLevel { get; set; }

        ITreeMapDisplay display { get; set; }

        IFillAttributes fillAttributes { get; set; }

        bool includeMissingColor { get; set; }

        ILineAttributes outlineAttributes { get; set; }

        bool reverseColorModel { get; set; }

        TreeMapStatisticType sizeStatistic { get; set; }

        ITextAttributes statusTextAttributes { get; set; }

        List<string> rootPath { get; set; }

        StatisticType getColorStatisticAsStatisticType();

        StatisticType getSizeStatisticAsStatisticType();

        ITreeMapDisplay getResolvedDisplay();
    }
}
