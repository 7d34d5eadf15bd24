using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// State-change IDs run from 10043 to 10049 in this class, and GARRETRAFeatureMapProvider
    /// continues with 10050 and 10051.
    /// </summary>
    public static class RowStates
    {
        /*! Constant for selected state changed event.*/
        public static int SELECTED_CHANGED { get { return 10043; } }
        /*! Constant for hidden state changed event.*/
        public static int HIDDEN_CHANGED { get { return 10044; } }
        /*! Constant for labeled state changed event.*/
        public static int LABELED_CHANGED { get { return 10045; } }
        /*! Constant for excluded state changed event.*/
        public static int EXCLUDED_CHANGED { get { return 10046; } }
        /*! Constant for color changed state changed event.*/
        public static int COLOR_CHANGED { get { return 10047; } }
        /*! Constant for symbol changed state changed event.*/
        public static int SYMBOL_CHANGED { get { return 10048; } }
        /*! Constant for highlight changed state changed event.*/
        public static int HIGHLIGHTED_CHANGED { get { return 10049; } }

        /// <summary>
        /// numberOfRows is boxed as int and passed as the only constructor argument.
        /// </summary>
        public static IRowStates create(int numberOfRows) 
        {
            return ManagedObjectFactory.Create("SybeTix.RowStatesWrapper",
                new Type[] { typeof(int) }, new object[] { numberOfRows }) as IRowStates;
        }
    }
}
