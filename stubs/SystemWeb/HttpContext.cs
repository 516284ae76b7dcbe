// Stand-in for the members of ASP.NET's System.Web that the webshop code reads
// (HttpContext.Current.Request.Url): the ASP.NET host does not run on net10.0. The host (or a
// test) sets HttpContext.Current to the request being served.
namespace System.Web
{
    public class HttpContext
    {
        public HttpContext(HttpRequest request)
        {
            Request = request;
        }

        static readonly System.Threading.AsyncLocal<HttpContext> current = new();

        public static HttpContext Current
        {
            get { return current.Value; }
            set { current.Value = value; }
        }

        public HttpRequest Request { get; }
    }

    public class HttpRequest
    {
        public HttpRequest(Uri url)
        {
            Url = url;
        }

        public Uri Url { get; }
    }
}
