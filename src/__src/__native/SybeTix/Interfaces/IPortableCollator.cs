/*
 * Compares strings with an adjustable strength, giving either a bool or an int result, and returns
 * a sorted index order for a list of strings.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPortableCollator
    {
		void cleanup();
		string getSortTypeName();
		void setStrength(int nStrength);
		List<uint> getSortedIndices(List<string> values);
		bool compare(string string1, string string2);
		int compareAndYieldIntegerResult(string string1, string string2);
    }
}
