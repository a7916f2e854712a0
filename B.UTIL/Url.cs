using System.Web;


namespace B.UTIL
{
    public class Url
    {
        public static string ReturnURL()
        {
            string server_name = HttpContext.Current.Request.Url.Host;
            string server_port = HttpContext.Current.Request.ServerVariables["SERVER_PORT"];
            // Ports 80 and 443 are dropped whatever the scheme, so an HTTPS request on port 80
            // gets no port suffix, and a missing port variable is treated the same way.
            if (server_port == null || server_port == "80" || server_port == "443")
                server_port = "";
            else
                server_port = ":" + server_port;

            string server_protocol = HttpContext.Current.Request.ServerVariables["SERVER_PORT_SECURE"];
            // Any value other than null or "0" selects https.
            if (server_protocol == null || server_protocol == "0")
                server_protocol = "http://";
            else
                server_protocol = "https://";
            return server_protocol + server_name + server_port;
        }
    }
}
