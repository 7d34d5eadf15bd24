/*
 * Defines three states numbered 0 to 2 in order, so an unset DepotStatus reads as QUIESCED.
 */
namespace LansaZa
{
	public enum DepotStatus
	{
		QUIESCED,
		IDLE,
		BUSY
	}
}
