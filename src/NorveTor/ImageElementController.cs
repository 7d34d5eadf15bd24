/*
 * Defines three image-related numeric codes and a factory that builds an IImageElementController
 * from an IImageElement model through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class ImageElementController
    {
        /// <summary>
        /// These codes are read-only properties rather than const fields, so they cannot serve as
        /// switch case labels.
        /// </summary>
        public static int IMAGE_DOWNLOAD_OK
        {
            get { return 50015; }
        }

        public static int IMAGE_DOWNLOAD_FAIL
        {
            get { return 50016; }
        }

        public static int FILE_MISSING
        {
            get { return 50006; }
        }

        public static IImageElementController create (IImageElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.ImageElementControllerWrapper", new[] {typeof(IImageElement) }, new object[] {model }) as IImageElementController;
        }
    }
}
