/*
 * Drive file media type linking uuid, report id, connection, file metadata and server item, with
 * newer-version and removed flags.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISASDriveFile : IMediaType 
	{
		string uuid { get; set; }
		string reportId { get; set; }
		IConnection connection { get; set; }
		IFileMetadata fileMeta { get; set; }
		IFileItem serverFileItem { get; set; }
		bool newerVersionAvailable { get; set; }
		bool removedFromServer { get; set; }
	}
}
