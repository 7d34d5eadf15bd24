using System;
using System.Linq;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RasterImage
    {
        /**
        * Static factory method for creating an image from a file.
        *
        * @param filePath the path to the image file.
        * @return the IRasterImage instance.
        */
        public static IRasterImage createFromFile(string filePath)
        {
            // The file path is forwarded as given. A result that is not an IRasterImage becomes
            // null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.RasterImageWrapper", "createFromFile",
                                                         new Type[] { typeof(string) }, new object[] { filePath})
                                                         as IRasterImage;
        }

        /**
        * Static factory method for creating an image from a texture ID.
        *
        * @param texId     the texture ID.
        * @param size      the size of the texture.
        * @return the IRasterImage instance.
        */
        public static IRasterImage createFromTexture(uint texId, Size size)
        {
            // texId and size are value types boxed into the argument array, and typeof(uint) and
            // typeof(Size) must keep the same order.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.RasterImageWrapper", "createFromTexture",
                                                         new Type[] { typeof(uint), typeof(Size) }, new object[] { texId, size })
                                                         as IRasterImage;
        }
    }
}
