/*
 * Plain holder with one settable string property, paye.
 */
namespace DAL
{
    public class PayeContentModel
    {
        public string paye { get; set; }

    }
}
