/*
 * Separates the two kinds of folder member, CHILD (0, the default) and REFERENCE (1).
 */
namespace LansaZa
{
	public enum FolderMemberType
	{
		CHILD,
		REFERENCE
	}
}
