/*
 * Builds an IBIRDPortableViewFactory through ManagedObjectFactory, forwarding createPromptView as
 * the single bool argument.
 */
namespace NorveTor
{
    public static class BIRDPortableViewFactory
    {
        // - create an instance of an IBIRDPortableViewFactory
        public static IBIRDPortableViewFactory create(bool createPromptView)
        {
            // The one-element type array must match the argument list, so the bool overload is
            // selected.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDPortableViewFactoryWrapper", new System.Type[] { typeof(bool) }, createPromptView) as IBIRDPortableViewFactory;
        }
    }
}
