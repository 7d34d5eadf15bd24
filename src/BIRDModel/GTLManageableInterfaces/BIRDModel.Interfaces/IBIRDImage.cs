/*
 * Names an image and gives its source as a file or URL string, plus whether scaling keeps the
 * aspect ratio.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDImage: IBIRDModel
    {
        /// "string"
        string name
        {
            get;
            set;
        }

        /// "string"
        string file
        {
            get;
            set;
        }

        /// "string"
        string url
        {
            get;
            set;
        }

        /// "Enumeration { none, maintainAspectRatio }"
        ImageScaleType scaleType
        {
            get;
            set;
        }
    }
}
