/*
 * A WebClient subclass that gives every HTTP request a 30-second timeout, gzip/deflate
 * decompression, a fixed user agent and referer, and a cache-bypassing policy. To get a response
 * it first tries a custom proxy, then the system default proxy with default credentials, and
 * finally a freshly built request. SubmitWebRequest turns network failures into null so that the
 * next route is tried, while HTTP status errors propagate at once. A request that carries a body
 * (an upload) is sent once as it is, since no fresh request would have that body. A static helper
 * turns partial addresses into absolute http URLs.
 */
using System;
using System.Net;
using System.Net.Cache;


namespace TRTCCSharpDemo
{
    internal sealed class MyWebClient : System.Net.WebClient
    {
        /// <summary>
        /// Milliseconds; there is no setter, so every instance uses 30000.
        /// </summary>
        private int _timeout = 30000;

        public int Timeout { get { return _timeout; } }
        public WebProxy CustomWebProxy { get; set; }

        /// <summary>
        /// Both header strings are built lazily on first read and shared by all instances.
        /// </summary>
        static string _userAgent;
        static string _referer;

        internal static string Referer
        {
            get
            {
                if (string.IsNullOrEmpty(_referer))
                {
                    _referer = "Test" + Environment.OSVersion.VersionString;
                }
                return _referer;
            }
        }


        internal static string UserAgent
        {
            get
            {
                if (string.IsNullOrEmpty(_userAgent))
                {
                    _userAgent = string.Format("Test/{0}({1})", typeof(MyWebClient).Assembly.GetName().Version, Environment.OSVersion.VersionString);
                }
                return _userAgent;
            }
        }

        protected override System.Net.WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            // Requests that are not HTTP are returned without any of the settings below.
            HttpWebRequest http = request as HttpWebRequest;
            if (http != null)
            {
                http.AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate;
                http.Timeout = Timeout;
                http.UserAgent = UserAgent;
                http.Referer = Referer;
                // Reload makes every response come from the server, ignoring any local cache.
                http.CachePolicy = new RequestCachePolicy(RequestCacheLevel.Reload);
            }
            return request;
        }

        protected override System.Net.WebResponse GetWebResponse(System.Net.WebRequest request)
        {
            if (request == null) throw new ArgumentNullException("request");

            // Kept so the last fallback can build a brand-new request for the same address.
            Uri originalUri = request.RequestUri;

            // WebClient has already written an upload's body into this request, which sent it: it
            // can take no other proxy, and a fresh request would go out without the body.
            if (!string.Equals(request.Method, "GET", StringComparison.OrdinalIgnoreCase))
                return request.GetResponse();

            // A null result from SubmitWebRequest means a network failure, and the next route is
            // tried with a fresh request, since the failed one was submitted and takes no other
            // proxy.
            if (CustomWebProxy != null)
            {
                request.Proxy = CustomWebProxy;

                System.Net.WebResponse result = SubmitWebRequest(request);
                if (result != null)
                {
                    return result;
                }
                request = GetWebRequest(originalUri);
            }
            if (WebRequest.DefaultWebProxy != null)
            {
                request.Proxy = WebRequest.DefaultWebProxy;
                // Credentials are set on the default proxy object itself, so they stay on it for
                // later requests as well.
                request.Proxy.Credentials = CredentialCache.DefaultCredentials;

                System.Net.WebResponse result = SubmitWebRequest(request);
                if (result != null)
                {
                    return result;
                }
            }

            // A GET built anew through GetWebRequest so it carries the same headers; it is called
            // directly, so any WebException from this last attempt reaches the caller.
            return GetWebRequest(originalUri).GetResponse();
        }

        public static bool TryCreateUrlFromPartialAddress(string address, out System.Uri url)
        {
            address = address.Trim();
            if (string.IsNullOrEmpty(address))
            {
                url = null;
                return false;
            }
            try
            {
                if (address.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || address.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    url = new Uri(address);
                }
                else if (address.StartsWith("//", StringComparison.Ordinal))
                {
                    url = new Uri("http:" + address);
                }
                else
                {
                    url = new Uri("http://" + address);
                }
            }
            catch (UriFormatException)
            {
                url = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only ProtocolError, meaning the server answered with an HTTP error status, is rethrown;
        /// timeouts, name-resolution and connection failures return null.
        /// </summary>
        internal static System.Net.WebResponse SubmitWebRequest(System.Net.WebRequest request)
        {
            System.Net.WebResponse response;


            try
            {
                response = request.GetResponse();
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    throw;
                }
                response = null;
            }

            return response;

        }
    }
}
