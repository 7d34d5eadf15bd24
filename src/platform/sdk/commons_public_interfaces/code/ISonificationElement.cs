/*
 * Pairs an accessibility element with a tone and a float stereo pan value.
 */
namespace SybeTix
{
    public interface ISonificationElement
    {
        void cleanup();
        IAccessibilityElement getAccessibilityElement();
        ISonificationTone getTone();
        float getStereoPanValue();
    }
}
