/*
 * Summarizes a user as a media type and transport model: links, plus id, name, description,
 * provider id, state and user type, all as strings.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IUserSummary : IMediaType, ITransportModel, SybeTix.IEventDispatcher
    {
        List<SybeTix.ILink> links { get; set; }
        string id { get; set; }
        string name { get; set; }
        string description { get; set; }
        string providerId { get; set; }
        string state { get; set; }
        string userType { get; set; }
    }
}
