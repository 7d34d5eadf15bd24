/*
 * Source of an entry text item. TEXT is zero, the default.
 */
using SybeTix;

namespace LanviNia;

public enum EntryTextItemSource
{
    TEXT,
    ANIMATION_KEY_FRAME
}
