/*
 * Media type selecting resources by id through a match template and type.
 */
namespace LansaZa
{
	public interface ISelectionById : IMediaType {

		IIdResources resources { get; set; }
		string matchTemplate { get; set; }
		string type { get; set; }
	}
}
