/*
 * Kinds of share recipient: user, group, authenticated users, everyone or guest.
 */
namespace LansaZa
{
    public enum SharedWithType
    {
        USER, 
        GROUP,
        AUTHENTICATED_USERS,
        EVERYONE,
        GUEST
    }
}
