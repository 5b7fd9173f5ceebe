/*
 * Static, process-wide slots for bookName, lessonName, fileName and noe; each is null until
 * assigned, and all callers share them.
 */
namespace DAL
{
    public static class PlayFileModel
    {
        public static string bookName { get; set; }
        public static string lessonName { get; set; }
        public static string fileName { get; set; }
        public static string noe { get; set; }
    }
}
