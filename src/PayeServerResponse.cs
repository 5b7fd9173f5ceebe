/*
 * Envelope of error and message strings around a list of PayeContentModel entries.
 */
using System.Collections.Generic;

namespace DAL
{
    public class PayeServerResponse
    {
        public string error { get; set; }
        public List<PayeContentModel> data { get; set; }
        public string message { get; set; }
    }
}
