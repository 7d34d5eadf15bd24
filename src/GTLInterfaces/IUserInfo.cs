/*
 * Describes a user as a media type and transport model, with capabilities, display name, id,
 * memberships and links.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IUserInfo : IMediaType, ITransportModel, SybeTix.IEventDispatcher
    {
        List<Capability> capabilities { get; set; }
        string userDisplayName { get; set; }
        string userId { get; set; }
        List<string> memberships { get; set; }
        List<SybeTix.ILink> links { get; set; }
    }
}
