/*
 * Subservice manager for drive files: builds download operations, imports local files, removes
 * copies from the device only and finds a file by report id.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISASDriveFileManager : ISubserviceManager
	{
		IAbstractOperation createDownloadOperation(string resourceId, IFileMetadata meta);
		ITransportWarning removeAllGARRETRADriveFilesDeviceOnly();
		ITransportWarning removeGARRETRADriveFileDeviceOnly(string uuid);
		string importFile(string filePath, double lastModifiedDatetime);
		ISASDriveFile garretraDriveFileFrom(string reportId);
	}
}
