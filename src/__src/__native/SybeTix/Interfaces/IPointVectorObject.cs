/*
 * Holds a list of Point values, returned by getPoints, plus a cleanup method.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPointVectorObject
    {
		void cleanup();
		List<Point> getPoints();
    }
}
