/*
 * Enumerates four data shapes: multidimensional and two-dimensional, each in a plain form and an
 * embedded form.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public enum IQDataType {
		MULTIDIMENSIONAL, 
		TWODIMENSIONAL, 
		MULTIDIMENSIONALEMBEDDED, 
		TWODIMENSIONALEMBEDDED, 
	} // end of enum IQDataType
}
