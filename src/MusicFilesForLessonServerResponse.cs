/*
 * Envelope with error, message and a url string, around data, a string array.
 */
namespace DAL
{
    public class MusicFilesForLessonServerResponse
    {
        public string error { get; set; }
        public string[] data { get; set; }
        public string message { get; set; }
        public string url { get; set; }
    }
}
