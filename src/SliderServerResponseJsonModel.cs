/*
 * Holds one slider entry: a matn string and an image string.
 */
namespace DAL
{
    public class SliderServerResponseJsonModel
    {


        public string matn
        {
            get; set;
        }
        public string image
        {
            get; set;
        }

    }
}
