/*
 * Adds a Basic Authorization header and a JSON Accept header to each request it intercepts; the
 * header value is fixed once, at construction.
 */
using JALNOREL.Utility.Security;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using System.Security.Cryptography;

namespace JALNOREL.Warehouse.Client
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        string authorizationHeaderValue;
        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // AuthKey is appended as given, so any encoding must be done by the caller before
            // construction.
            authorizationHeaderValue = "Basic " + AuthKey;
        }

        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
