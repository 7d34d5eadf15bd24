/*
 * Renders an IGraph to an SVG string at the given float width and height by calling a static
 * method on the wrapper.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GraphRenderHelper {
    /// <summary>
    /// Width and height are boxed and passed after the graph, in the same order as their listed
    /// types.
    /// </summary>
    public static string getSVGFromGraph(IGraph graph, float width, float height) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GraphRenderHelperWrapper", "getSVGFromGraph", new Type[] { typeof(IGraph), typeof(float), typeof(float) }, new object[] { graph, width, height }) as string;
    }
  }
}
