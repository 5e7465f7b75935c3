/*
 * Extends WebClient so that each HTTP request gets a 30-second timeout, gzip/deflate
 * decompression, a reload cache policy, and fixed User-Agent and Referer headers built from the
 * assembly and OS versions. A response is fetched by trying a custom proxy, then the system
 * default proxy, and finally a fresh request for the same URI. A protocol error on a proxied
 * attempt is rethrown at once, while other network errors fall through to the next route. A
 * request that carries a body (an upload) is sent once as it is, since no fresh request would have
 * that body. A static helper also turns a partial address into an absolute http or https URI.
 */
using System;
using System.Net;
using System.Net.Cache;

namespace TRTCCSharpDemo
{
    sealed class MyWebClient : WebClient
    {
        public int Timeout { get { return _timeout; } }
              
        /// <summary>
        /// Request timeout in milliseconds, applied to every HttpWebRequest; 30000 is 30 seconds,
        /// and nothing in this class changes it.
        /// </summary>
        private int _timeout = 30000;     
       
        /// <summary>
        /// 自定义代理
        /// </summary>
        public WebProxy CustomWebProxy { get; set; }
           
        public MyWebClient()
            : base()
        {

        }

        static string _userAgent;
        static string _referer;

        /// <summary>
        /// Built on first read and cached in a static field, so all instances send the same
        /// Referer: "Test" followed by the OS version string.
        /// </summary>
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
                    // Gives "Test/" plus the assembly version, with the OS version in parentheses;
                    // like Referer, it is computed on first read and then reused.
                    _userAgent = String.Format("Test/{0}({1})", typeof(MyWebClient).Assembly.GetName().Version, Environment.OSVersion.VersionString);
                }
                return _userAgent;
            }
        }

        /// <summary>
        /// WebClient calls this for each operation, and GetWebResponse calls it again for its last
        /// fallback; non-HTTP requests are returned unchanged.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest req = base.GetWebRequest(address);

            HttpWebRequest httpRequest = req as HttpWebRequest;

            if (httpRequest != null)
            {
                httpRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                httpRequest.Timeout = Timeout;
                httpRequest.UserAgent = UserAgent;
                httpRequest.Referer = Referer;
                // Reload makes the request skip any cached copy and go to the server.
                httpRequest.CachePolicy = new RequestCachePolicy(RequestCacheLevel.Reload);
            }

            return req;
        }


        /// <summary>
        /// Each proxied attempt goes through SubmitWebRequest, which returns null on non-protocol
        /// failures so that the next route is tried.
        /// </summary>
        protected override WebResponse GetWebResponse(WebRequest request)
        {
            if (request == null)
                throw new ArgumentNullException("request");

            // Find URI for later retry.
            Uri fallbackUrl = request.RequestUri;

            // WebClient has already written an upload's body into this request, which sent it: it
            // can take no other proxy, and a fresh request would go out without the body.
            if (!string.Equals(request.Method, "GET", StringComparison.OrdinalIgnoreCase))
                return request.GetResponse();

            if (CustomWebProxy != null)
            {
                // Try custom proxy first
                request.Proxy = CustomWebProxy;
                WebResponse customProxyResponse = SubmitWebRequest(request);
                if (customProxyResponse != null)
                    return customProxyResponse;
                // The failed request was submitted and takes no other proxy: the next route gets a
                // fresh one.
                request = GetWebRequest(fallbackUrl);
            }
            if (WebRequest.DefaultWebProxy != null)
            {
                // Then try default proxy.
                request.Proxy = WebRequest.DefaultWebProxy;
                // The default proxy is given the current user's default credentials before the
                // attempt.
                request.Proxy.Credentials = CredentialCache.DefaultCredentials;
                WebResponse defaultProxyResponse = SubmitWebRequest(request);
                if (defaultProxyResponse != null)
                    return defaultProxyResponse;
            }
            // Last route: a new GET request is built for the URI remembered at the start, so the
            // request object used by earlier attempts is not submitted again. Any exception from
            // this attempt propagates to the caller.
            return GetWebRequest(fallbackUrl).GetResponse();
        }

        /// <summary>
        /// Create a url from a partial address.
        /// </summary>
        /// <param name="address">Partial address.</param>
        /// <param name="url">URL if successful.</param>
        /// <returns>True if url is created, false on failure.</returns>
        public static bool TryCreateUrlFromPartialAddress(string address, out Uri url)
        {
            // address must not be null, since Trim runs before the emptiness check;
            // whitespace-only input returns false.
            address = address.Trim();
            if (string.IsNullOrEmpty(address))
            {
                url = null;
                return false;
            }

            try
            {
                if (address.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                    || address.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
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

                return true;
            }
            catch (UriFormatException)
            {
            }

            url = null;
            return false;
        }

        /// <summary>
        /// Makes a web request and returns a response.
        /// </summary>
        /// <param name="request">The request to process.</param>
        /// <returns>Response from server.</returns>
        internal static WebResponse SubmitWebRequest(WebRequest request)
        {
            try
            {
                return request.GetResponse();
            }
            catch (WebException wex)
            {
                // Break on protocol errors (i.e. 404) but not name resolution errors.
                if (wex.Status == WebExceptionStatus.ProtocolError)
                {
                    throw;
                }
            }
            // Reached only for WebExceptions that are not protocol errors, such as timeouts or
            // name-resolution failures; other exception types are not caught and propagate.
            return null;
        }
    }
}
