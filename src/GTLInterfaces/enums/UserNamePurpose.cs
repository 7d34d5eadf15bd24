/*
 * Purposes that a user name context serves: created-by or modified-by.
 */
namespace LansaZa
{
    public enum UserNamePurpose
    {
        CREATED_BY,
        MODIFIED_BY
    }
}
