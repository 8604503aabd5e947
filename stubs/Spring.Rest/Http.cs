// Stand-in for the Spring.Rest client library, which NuGet does not serve: only the types and
// members that the warehouse client calls, handing the HTTP work on to System.Net.Http.
namespace Spring.Http
{
    /// <summary>
    /// The headers of one request, by name regardless of case.
    /// </summary>
    public class HttpHeaders : Dictionary<string, string>
    {
        public HttpHeaders() : base(StringComparer.OrdinalIgnoreCase)
        {
        }
    }
}

namespace Spring.Http.Client
{
    /// <summary>
    /// Sends the requests of a RestTemplate.
    /// </summary>
    public interface IClientHttpRequestFactory
    {
        HttpResponseMessage Send(HttpRequestMessage request);
    }

    public class WebClientHttpRequestFactory : IClientHttpRequestFactory
    {
        private static readonly HttpMessageHandler SharedHandler = new SocketsHttpHandler();

        /// <summary>
        /// How long a request may take, in milliseconds.
        /// </summary>
        public int Timeout { get; set; } = 100000;

        public HttpResponseMessage Send(HttpRequestMessage request)
        {
            using var client = new System.Net.Http.HttpClient(SharedHandler, false)
            {
                Timeout = TimeSpan.FromMilliseconds(Timeout)
            };
            return client.Send(request, HttpCompletionOption.ResponseContentRead);
        }
    }
}

namespace Spring.Http.Client.Interceptor
{
    /// <summary>
    /// What an interceptor may change of a request before it is sent.
    /// </summary>
    public interface IClientHttpRequestContext
    {
        HttpHeaders Headers { get; }
    }

    public interface IClientHttpRequestBeforeInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }
}

namespace Spring.Http.Converters
{
    /// <summary>
    /// Writes a request's body and reads a reply's body.
    /// </summary>
    public interface IHttpMessageConverter
    {
        bool CanRead(Type type, string mediaType);

        bool CanWrite(Type type);

        object Read(Type type, string body);

        HttpContent Write(object body);
    }
}

namespace Spring.Http.Converters.Json
{
    using System.Text;
    using Newtonsoft.Json;

    /// <summary>
    /// JSON bodies through Newtonsoft.Json.
    /// </summary>
    public class NJsonHttpMessageConverter : IHttpMessageConverter
    {
        public bool CanRead(Type type, string mediaType)
        {
            return mediaType == null || mediaType.Contains("json", StringComparison.OrdinalIgnoreCase);
        }

        public bool CanWrite(Type type)
        {
            return true;
        }

        public object Read(Type type, string body)
        {
            return JsonConvert.DeserializeObject(body, type);
        }

        public HttpContent Write(object body)
        {
            return new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        }
    }
}
