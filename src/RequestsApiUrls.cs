/*
 * Holds the API request address as an internal static field, which GetApiRequest.GetApiUrl
 * returns.
 */
namespace DAL
{
    class RequestsApiUrls
    {

        internal static string ApiRequestUrl = "http://api.example/api-v2.php";
    }
}
