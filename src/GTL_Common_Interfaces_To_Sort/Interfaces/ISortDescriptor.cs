/*
 * Sort descriptor exposing a property name and an ascending flag.
 */
using SybeTix;

namespace LansaZa
{
    public interface ISortDescriptor : IEventDispatcher {
		string getProperty();
		bool getAscending();
	}
}
