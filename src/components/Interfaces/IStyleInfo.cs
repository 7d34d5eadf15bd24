/*
 * Declares a source for a named style map and two report style chains.
 */
using SybeTix;

namespace NorveTor {
public interface IStyleInfo : IEventDispatcher {

  INamedStyleMap getNamedStyleMap();

  IStyleChain getReportStyleChain();

  IStyleChain getReportPromptStyleChain();

}
}
