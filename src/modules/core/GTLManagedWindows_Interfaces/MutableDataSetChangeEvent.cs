/*
 * Defines four consecutive change event IDs, 10033 to 10036, for row changes, column changes, row
 * deletions and cell changes.
 */
namespace SybeTix
{
public static class MutableDataSetChangeEvent
{
    public static int ROWCHANGE
    {
         get
        {
            return 10033;
        }
    }
    public static int COLUMNCHANGE
    {
         get
        {
            return 10034;
        }
    }
    public static int ROWDELETION
    {
         get
        {
            return 10035;
        }
    }
    public static int CELLCHANGE
    {
         get
        {
            return 10036;
        }
    }
}
}
