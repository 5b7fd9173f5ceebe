/*
 * Holds five settable strings for a user: name, phone, shahrestan, dastresi and serial.
 */
namespace DAL
{
    public class UserInfoJsonModel
    {
        public string name { get; set; }

        public string phone { get; set; }

        public string shahrestan { get; set; }

        public string dastresi { get; set; }

        public string serial { get; set; }
    }
}
