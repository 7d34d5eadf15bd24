/*
 * Declares a region layout holding an IRegion, as the region prototype does, plus an overview.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILayoutRegion : LanviNia.ILayout
    {
        IRegion region { get; set; }
        IOverview overview { get; set; }
    }
}
