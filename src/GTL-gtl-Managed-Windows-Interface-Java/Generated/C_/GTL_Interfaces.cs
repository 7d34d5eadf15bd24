// The namespace that the LanviNia event classes import; none of them uses a type of it.
namespace GTL_Interfaces {
internal static class NamespaceDoc {
}
} // namespace GTL_Interfaces
