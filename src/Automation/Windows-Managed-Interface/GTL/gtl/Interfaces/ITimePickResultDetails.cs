/*
 * Pick-result details with a get and set pair for a time data-tip position.
 */
using SybeTix;

namespace LanviNia {
    public interface ITimePickResultDetails : IPickResultDetails {

        TimeDataTipPosition getTipPosition();
        void setTipPosition(TimeDataTipPosition tipPosition);
    }
}
