/*
 * Holds two tracker event codes, 60047 and 60048, which continue AbstractOperation's numbering.
 */
namespace LansaZa
{
    public static class AbstractTracker
    {
	    public static int TRACKED_ITEM_WILL_CHANGE => 60047;
        public static int TRACKED_ITEM_DID_CHANGE => 60048;
    }
}
