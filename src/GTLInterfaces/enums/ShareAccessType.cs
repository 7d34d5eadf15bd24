/*
 * Share permission levels that combine read access with edit and share rights.
 */
namespace LansaZa
{
    public enum ShareAccessType
    {
        READ,
        READ_EDIT,
        READ_SHARE,
        READ_EDIT_SHARE
    }
}
