/*
 * Holds six boolean display flags for a lineage diagram: link label, node description, details,
 * fill, outline and title.
 */
namespace LanviNia
{
	public interface ILineageDiagramDisplay : LanviNia.IGTLModel
    {
        bool linkLabel { get; set; }
        bool nodeDescription { get; set; }
        bool nodeDetails { get; set; }
        bool nodeFill { get; set; }
        bool nodeOutline { get; set; }
        bool nodeTitle { get; set; }
    }
}
