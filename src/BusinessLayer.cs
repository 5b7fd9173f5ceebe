/*
 * Checks whether the Windows machine reports network connectivity, through the native WinINet API.
 */
using System.ComponentModel;
using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace DAL
{
    public class BusinessLayer
    {
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// Returns the API's result as is; the connection-type flags are discarded, and the
        /// reserved argument is passed as 0.
        /// </summary>
        public bool CheckConnection()
        {
            return InternetGetConnectedState(out _, 0);
        }
    }
}
