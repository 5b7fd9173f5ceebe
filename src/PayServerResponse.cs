/*
 * Holds only the error and message strings, with no data payload.
 */
namespace DAL
{
    public class PayServerResponse
    {
        public string error { get; set; }
        public string message { get; set; }

    }
}
