/*
 * Base for layout prototypes. A prototype reports which of four axes it needs, lists the roles
 * bound to the x and y axes, and builds a renderer model typed as ILayout.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
	public interface ILayoutPrototype : LanviNia.IGTLModel
    {
        bool needsXAxis();
        bool needsX2Axis();
        bool needsYAxis();
        bool needsY2Axis();
        List<IRole> getXAxisRoles();
        List<IRole> getYAxisRoles();
        ILayout newRendererModel();
    }
}
