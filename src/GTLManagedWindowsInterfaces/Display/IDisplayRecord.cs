/*
 * Tracks display and subscription state: a displayed flag and count, a generate-in-progress flag,
 * three dates, the subscribe method and whether user state was included.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDisplayRecord : ITransportModel
    {
        /// <summary>
        /// isDisplayed and displayedCount are separate properties, and nothing here keeps the flag
        /// in step with the count.
        /// </summary>
        bool isDisplayed
        {
            get;
            set;
        }

        int displayedCount
        {
            get;
            set;
        }

        bool isGenerateInProgress
        {
            get;
            set;
        }

        /// <summary>
        /// The three dates are doubles, with no unit stated here.
        /// </summary>
        double dateCreated
        {
            get;
            set;
        }

        double dateUpdated
        {
            get;
            set;
        }

        double dateLastViewed
        {
            get;
            set;
        }

        SubscribeMethod subscribeMethod
        {
            get;
            set;
        }

        bool subscribedWithUserState
        {
            get;
            set;
        }
    }
}
