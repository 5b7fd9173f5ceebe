/*
 * Envelope of error and message strings around a data list of CommentsJsonModel entries.
 */
using System.Collections.Generic;

namespace DAL
{
    public class CommentsServerResponseJsonModel
    {

        public List<CommentsJsonModel> data { get; set; }
        public string error { get; set; }
        public string message { get; set; }

    }
}
