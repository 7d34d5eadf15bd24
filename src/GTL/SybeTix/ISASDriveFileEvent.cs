/*
 * Portable event carrying a drive file, returned by its one getter.
 */
using SybeTix;

namespace LansaZa
{
    public interface ISASDriveFileEvent : IPortableEvent
	{
		ISASDriveFile getGARRETRADriveFile();
	}
}
