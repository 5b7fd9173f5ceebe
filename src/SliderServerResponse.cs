/*
 * Envelope of error and message strings around a list of SliderServerResponseJsonModel entries in
 * data.
 */
using System.Collections.Generic;

namespace DAL
{
    public class SliderServerResponse
    {

        public string error { get; set; }
        public List<SliderServerResponseJsonModel> data { get; set; }
        public string message { get; set; }

    }
}
