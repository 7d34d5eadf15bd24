/*
 * Table of contents display: reader default, none, bookmarks or thumbnails.
 */
namespace LansaZa
{
    public enum PrintTableOfContentsDisplayOption
    {
        READERDEFAULT,
        NONE,
        BOOKMARKS,
        THUMBNAILS
    }
}
