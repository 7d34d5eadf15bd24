/*
 * Analysis of bidirectional text. setPara takes the text and a level, and the getters report the
 * paragraph count, the overall direction, the direction class and level of each character,
 * lengths, and runs addressed by index through their begin, end, limit and level.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IPortableBidi
    {
		void cleanup();
		string getBidiName();
		int getCountParagraphs();
		TextDirection getDirection();
		CharDirection getDirectionClass(int idx);
		int getLength();
		int getLevelAt(int charIndex);
		int getLogicalRunLevel(int nth);
		int getLogicalRunLimit(int nth);
		int getProcessedLength();
		int getRunBegin(int nth);
		int getRunCount();
		int getRunEnd(int nth);
		int getRunLevel(int nth);
		bool isLeftToRight();
		bool isMixed();
		bool isRightToLeft();
		void setPara(string text, int level);
    }
}
