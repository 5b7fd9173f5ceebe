/*
 * Plain holder pairing an integer id with a subcategory_name string.
 */
namespace DAL
{
    public class BookLessonListJsonModel
    {
        public int id { get; set; }

        public string subcategory_name { get; set; }
       

    }
}
