// Stand-in for the SDO API's namespace commonj.sdo, which NorveTor files import and none of them uses.
namespace commonj.sdo
{
    internal static class NamespaceDoc
    {
    }
}
