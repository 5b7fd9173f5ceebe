/*
 * Holds a single comment: its message text and a date kept as a string.
 */
namespace DAL
{
    public class CommentsJsonModel
    {

        public string message { get;set; }
        public string date { get; set; }
    }
}
