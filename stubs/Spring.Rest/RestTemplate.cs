// Stand-in for the Spring.Rest client library, which NuGet does not serve: only the members that
// the warehouse client calls, handing the HTTP work on to System.Net.Http.
using System.Globalization;
using System.Text.RegularExpressions;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;

namespace Spring.Rest.Client
{
    /// <summary>
    /// Calls the service at a base address: relative URLs with {name} placeholders, bodies and
    /// replies through the message converters. A reply that is not a success status raises an
    /// HttpRequestException; a transport failure surfaces from HttpClient.
    /// </summary>
    public class RestTemplate
    {
        private static readonly Regex Placeholder = new Regex(@"\{([^{}]*)\}");

        private readonly Uri baseAddress;

        public RestTemplate(string baseAddress)
        {
            this.baseAddress = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/");
        }

        public IList<IClientHttpRequestBeforeInterceptor> RequestInterceptors { get; } = new List<IClientHttpRequestBeforeInterceptor>();

        public IList<IHttpMessageConverter> MessageConverters { get; set; } = new List<IHttpMessageConverter>();

        public IClientHttpRequestFactory RequestFactory { get; set; } = new WebClientHttpRequestFactory();

        public T GetForObject<T>(string url, params object[] uriVariables)
        {
            return Exchange<T>(HttpMethod.Get, url, null, uriVariables);
        }

        public T PostForObject<T>(string url, object request, params object[] uriVariables)
        {
            return Exchange<T>(HttpMethod.Post, url, request, uriVariables);
        }

        private T Exchange<T>(HttpMethod method, string url, object body, object[] uriVariables)
        {
            using var request = new HttpRequestMessage(method, new Uri(baseAddress, Expand(url, uriVariables)));
            if (body != null)
            {
                var writer = MessageConverters.FirstOrDefault(c => c.CanWrite(body.GetType()))
                    ?? throw new InvalidOperationException($"No message converter writes {body.GetType()}");
                request.Content = writer.Write(body);
            }

            var context = new RequestContext();
            foreach (var interceptor in RequestInterceptors)
                interceptor.BeforeExecute(context);
            foreach (var header in context.Headers)
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);

            using var response = RequestFactory.Send(request);
            response.EnsureSuccessStatusCode();
            var text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            if (string.IsNullOrEmpty(text))
                return default;
            var mediaType = response.Content.Headers.ContentType?.MediaType;
            var reader = MessageConverters.FirstOrDefault(c => c.CanRead(typeof(T), mediaType))
                ?? throw new InvalidOperationException($"No message converter reads {typeof(T)} from {mediaType}");
            return (T)reader.Read(typeof(T), text);
        }

        /// <summary>
        /// Fills the placeholders in order from the variables, each URL-escaped; null gives an empty
        /// value.
        /// </summary>
        private static string Expand(string url, object[] uriVariables)
        {
            var index = 0;
            return Placeholder.Replace(url, match =>
            {
                if (uriVariables == null || index >= uriVariables.Length)
                    throw new ArgumentException($"No value for the placeholder {match.Value} in {url}");
                var value = Convert.ToString(uriVariables[index++], CultureInfo.InvariantCulture);
                return Uri.EscapeDataString(value);
            });
        }

        private class RequestContext : IClientHttpRequestContext
        {
            public HttpHeaders Headers { get; } = new HttpHeaders();
        }
    }
}
