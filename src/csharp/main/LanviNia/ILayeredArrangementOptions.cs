/*
 * Layered graph arrangement settings on IGTLModel: a RelativeDirection orientation, flags for
 * hiding empty swimlanes and routing links, and PoolNodePosition values for initial and final
 * nodes.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for layered graph arrangement options.
    /// </summary>
    public interface ILayeredArrangementOptions : IGTLModel
    {
        bool hideEmptySwimlanes
        {
            get;
            set;
        }
        RelativeDirection orientation
        {
            get;
            set;
        }
        bool routeLinks
        {
            get;
            set;
        }
        PoolNodePosition poolInitialNodePosition
        {
            get;
            set;
        }
        /// <summary>
        /// poolInitialNodePosition and poolFinalNodePosition share one enum type and are set
        /// independently.
        /// </summary>
        PoolNodePosition poolFinalNodePosition
        {
            get;
            set;
        }
    }
}
