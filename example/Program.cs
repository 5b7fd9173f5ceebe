using System;
using System.IO;
using Newtonsoft.Json;

namespace DAL
{
    /// <summary>
    /// How a caller uses the library: the connection check, the request address, and a book-list
    /// reply read from the file named on the command line.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Connected: " + new BusinessLayer().CheckConnection());
            Console.WriteLine("Request: " + GetApiRequest.GetApiUrl + "?" + RequestsApiData.AccessKey);

            BookServerResponse reply = JsonConvert.DeserializeObject<BookServerResponse>(File.ReadAllText(args[0]));
            if (reply.data == null)
            {
                Console.WriteLine("Error: " + reply.error + ", message: " + reply.message);
                return;
            }
            foreach (BookListJsonModel book in reply.data)
            {
                Console.WriteLine(book.id + "\t" + book.category_name + "\t" + book.price + "\t" + book.payEnable);
            }
        }
    }
}
