/*
 * Server model: version, config, scheme, host, port, SSL flag and cadence version, plus a base URL
 * getter.
 */
using SybeTix;

namespace LansaZa
{
	public interface IServer : ITransportModel
	{
		int versionId { get; set; }
		string versionString { get; set; }
		IServerConfig meta { get; set; }
		bool useSSL { get; set; }
		string scheme { get; set; }
		string hostName { get; set; }
		int port { get; set; }
		ICadenceVersion cadenceVersion { get; set; }

		IURL getBaseURL();
	}
}
