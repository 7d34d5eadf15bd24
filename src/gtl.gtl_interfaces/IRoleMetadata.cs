/*
 * Declares queries that return roles by axis, for x, x2, y, y2 and the combined x and y sets. It
 * also returns role names for x and y and the roles for a discrete legend, and it dispatches
 * events.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Role metadata instrument
	/// </summary>
	/// <seealso cref="LanviNia.IRole"/>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRoleMetadata
	
		:
		gtlcommons.IEventDispatcher
	{
		List<gtl.IRole> getAllRoles();
		List<gtl.IRole> getXAxisRoles();
		List<gtl.IRole> getX2AxisRoles();
		List<gtl.IRole> getYAxisRoles();
		List<gtl.IRole> getY2AxisRoles();
		List<gtl.IRole> getYAxesRoles();
		List<gtl.IRole> getXAxesRoles();
		List<string> getXAxisRoleNames();
		List<string> getYAxisRoleNames();
		List<gtl.IRole> getDiscreteLegendRoles();
	}
}
