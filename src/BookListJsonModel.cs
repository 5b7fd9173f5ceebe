/*
 * Holds an integer id, a category name, a price kept as text, and a payEnable flag.
 */
namespace DAL
{
    public class BookListJsonModel
    {
        public int id { get; set; }

        public string category_name { get; set; }
        public string price { get; set; }
        public bool payEnable { get; set; }

    }
}
