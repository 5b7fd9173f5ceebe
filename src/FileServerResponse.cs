/*
 * Envelope of error and message strings around data, a plain string array.
 */
namespace DAL
{
   public class FileServerResponse
    {
        public string error { get; set; }
        public string[] data { get; set; }
        public string message { get; set; }
    }
}
