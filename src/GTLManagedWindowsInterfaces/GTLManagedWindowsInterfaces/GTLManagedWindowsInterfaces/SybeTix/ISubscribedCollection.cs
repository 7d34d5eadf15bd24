/*
 * Subscribed collection record: uuid, location, connection and a zombie flag.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISubscribedCollection : ITransportModel {
		string uuid { get; set; }
		string location { get; set; }
		IConnection connection { get; set; }
		bool isZombie { get; set; }
	}
}
