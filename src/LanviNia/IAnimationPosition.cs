/*
 * Animation position between a current and a next keyframe, with interpolation, keyframe data
 * values and cleanup.
 */
using SybeTix;

namespace LanviNia;

public interface IAnimationPosition
{
    void cleanup();

    string getCurrentKeyframe();

    string getNextKeyframe();

    float getInterpolation();

    IDataValue getCurrentKeyframeDataValue();

    IDataValue getNextKeyframeDataValue();
}
