/*
 * Holds a session id, the source caslib and table names, and a table URI, all as strings.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASTableReference : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string sessionId { get; set; }
		string sourceCaslibName { get; set; }
		string sourceTableName { get; set; }
		string tableUri { get; set; }
	}
}
