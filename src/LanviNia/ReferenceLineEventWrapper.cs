/*
 * Exposes two fixed integer event ids as get-only properties that return the same literal on every
 * read.
 */
namespace LanviNia
{
    using GTL_Managed_Windows_Interfaces;
  


    public static class ReferenceLineEvent
    {
        /// <summary>
        /// This value differs from ReferenceLine.DRAG_ENDED, which returns 30069, so the two are
        /// not interchangeable.
        /// </summary>
        public static int DRAG_ENDED {
            get {
                return 30070;
            }
        }
        public static int DRAG_MOVED {
            get {
                return 30071;
            }
        }
    } // End ReferenceLineEvent
} // End of namespace LanviNia
