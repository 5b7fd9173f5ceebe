/*
 * Envelope of error and message strings around a list of UserInfoJsonModel entries.
 */
using System.Collections.Generic;

namespace DAL
{
   public class ServerResponse
    {
        public string error { get; set; }
        public List<UserInfoJsonModel> data { get; set; }
        public string message { get; set; }
    }
}
