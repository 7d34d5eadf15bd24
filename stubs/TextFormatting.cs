// Stand-in for WPF's namespace System.Windows.Media.TextFormatting, which Mono lacks; files import it and use none of it.
namespace System.Windows.Media.TextFormatting
{
    internal static class NamespaceDoc
    {
    }
}
