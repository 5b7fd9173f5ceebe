/*
 * Plain holder with one settable string property, name.
 */
namespace DAL
{
    public class BookLessonFileListJsonModel
    {
        public string name { get; set; }

    }
}
