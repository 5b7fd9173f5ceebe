/*
 * Holds a public, writable static access-key string already formatted as a key=value pair.
 */
namespace DAL
{
    public class RequestsApiData
    {
        public static string AccessKey = "app_Key=YOUR_APP_KEY";
    }
}
