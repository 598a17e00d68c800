/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace FlexTFTP
{
    class BookmarkManager
    {
        public BookmarkManager()
        {
        }
    }
}
