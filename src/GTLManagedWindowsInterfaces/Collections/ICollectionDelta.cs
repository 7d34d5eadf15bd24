using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    /// <summary>
    /// Represents changes in a collection: the delta describes additions and deletions from a collection.
    /// </summary>
    /// <remarks>
    /// <para>The class defines two accessor methods which control these two changes to the collection.</para>
    /// </remarks>
    public interface ICollectionDelta : ITransportModel
    {
        /// <summary>
        /// Get/set the collection containing items to be added to a collection on an update.
        /// </summary>
        ICollection addition
        {
            // Read together with deletion when applying an update. A delta whose addition and
            // deletion are both empty describes no change.
            get;
            set;
        }

        /// <summary>
        /// Get/set the collection containing items to be removed from a collection on an update.
        /// </summary>
        ICollection deletion
        {
            // Items to take out of the target collection. It has the same ICollection type as
            // addition, so both sides offer the same lookups.
            get;
            set;
        }
    }
}
