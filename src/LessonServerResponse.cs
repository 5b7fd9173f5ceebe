/*
 * Envelope of error and message strings around a list of BookLessonListJsonModel entries.
 */
using System.Collections.Generic;

namespace DAL
{
    public class LessonServerResponse
    {
        public string error { get; set; }
        public List<BookLessonListJsonModel> data { get; set; }
        public string message { get; set; }
    }
}
