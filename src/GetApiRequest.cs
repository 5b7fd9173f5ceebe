/*
 * Exposes the internal API address from RequestsApiUrls through a public read-only static
 * property.
 */
namespace DAL
{
    public class GetApiRequest
    {
        public static string GetApiUrl
        {
            get
            {

                return RequestsApiUrls.ApiRequestUrl;

            }
        }
    }
}
