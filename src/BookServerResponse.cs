/*
 * Envelope of error and message strings around a list of BookListJsonModel entries in data.
 */
using System.Collections.Generic;

namespace DAL
{
    public class BookServerResponse
    {
        public string error { get; set; }
        public List<BookListJsonModel> data { get; set; }
        public string message { get; set; }
    }
}
