/*
 * Report packages configuration carrying only a server version string.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportPackagesConfigProperties : IMediaType
	{
		string serverVersion { get; set; }
	}
}
