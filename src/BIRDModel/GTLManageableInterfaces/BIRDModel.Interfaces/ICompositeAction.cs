using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    /**
    *  CompositeActions are used to trigger interaction events on one or more report elements.
    *  <p>
    *  The contain zero or more BirdAction elements.
    * </p>
    */
    public interface ICompositeAction : IAbstractAction
    {
        /// "1 : 0..* NAVIGATION ACTION"
        List<INavigationAction> actions
        {
            // Zero or more navigation actions, all triggered by this one composite action.
            get;
            set;
        }
    }
}
