/*
 * Pairs a user-name purpose with separate fallbacks for guest users and authenticated users.
 */
namespace LansaZa
{
    public interface IUserNameContext : ITransportModel, SybeTix.IEventDispatcher
    {
        UserNamePurpose purpose { get; set; }

        UserNameFallback guestFallback { get; set; }

        UserNameFallback authenticatedFallback { get; set; }

    }
}
