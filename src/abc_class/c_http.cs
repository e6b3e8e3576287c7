/*
 * Sends GET requests to the configured server and returns the reply as a string, or as a DataTable
 * for callers that need rows.
 */
using System;
using System.Data;
using System.Net;
using System.Text;

namespace MelviVik.abc_class
{
    public static class c_http
    {
        public static string phpString_GET(string page, int act, string args, int p)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                // The URL is sURL/page?act=…&token=…&s=…&page=…. Only token and args are escaped.
                // A failed request throws WebException.
                return wc.DownloadString(CStatic.sURL + "/" + page + "?act=" + act + "&token=" + Uri.EscapeDataString(CStatic.uToken)
                    + "&s=" + Uri.EscapeDataString(args) + "&page=" + p);
            }
        }

        public static DataTable phpDateTable_GET(string page, int act, string args)
        {
            // This overload always asks for page 1.
            return CStatic.StrToTable(phpString_GET(page, act, args, 1));
        }
    }
}
