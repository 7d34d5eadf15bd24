/*
 * Holds three boolean switches, fill, fillPattern and outline, and serves as the display type of
 * IScheduleChart.
 */
using SybeTix;

namespace LanviNia {
    public interface IScheduleChartDisplay : IGTLModel {

        bool fill { get; set; }

        bool fillPattern { get; set; }

        bool outline { get; set; }
    }
}
