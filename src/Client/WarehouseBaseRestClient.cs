/*
 * Base for the warehouse API clients: a subclass supplies its controller name, and Method both
 * builds the relative request path and prepares the shared RestTemplate. HttpClient and APIAuthKey
 * must be set before the first Method call.
 */
using JALNOREL.Utility.Security;
using Spring.Http.Client;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;
using System.Collections.Generic;
using System.Linq;

namespace JALNOREL.Warehouse.Client
{
    public abstract class WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        protected abstract string Controller { get; }

        public RestTemplate HttpClient { protected get; set; }

        public string APIAuthKey { get; set; }

        public string ComponentName { get; set; }

        public string Version { get; set; }

        public string ControllerPrix { get; set; }

        /// <summary>
        /// 拼接请求地址
        /// </summary>
        /// <param name="action">方法名称</param>
        /// <param name="timeoutSeconds">超时秒数</param>
        /// <returns></returns>
        protected virtual string Method(string action = "", int? timeoutSeconds = null)
        {
            // A positive timeout swaps in a new request factory that stays on this RestTemplate
            // for later calls; 30 seconds becomes 30000 ms.
            if (timeoutSeconds.HasValue && timeoutSeconds > 0)
            {
                HttpClient.RequestFactory = new WebClientHttpRequestFactory()
                {
                    Timeout = timeoutSeconds.Value * 1000
                };
            }

            // Runs on the first call only: interceptors and converters are replaced by the signing
            // interceptor and one JSON converter, so APIAuthKey is read just then and later
            // changes to it are ignored.
            if (HttpClient.RequestInterceptors.FirstOrDefault(f => f is BasicSigningRequestInterceptor) == null)
            {
                HttpClient.RequestInterceptors.Clear();
                HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(APIAuthKey)));
                HttpClient.MessageConverters.Clear();
                HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
            }

            // Blank parts are skipped: ComponentName wh, empty Version and ControllerPrix,
            // Controller JDStock and action GetObjectByJDWarehouse give
            // wh/JDStock/GetObjectByJDWarehouse.
            var segments = new List<string>();
            if (!string.IsNullOrWhiteSpace(ComponentName))
                segments.Add(ComponentName);
            if (!string.IsNullOrWhiteSpace(Version))
                segments.Add(Version);
            if (!string.IsNullOrWhiteSpace(ControllerPrix))
                segments.Add(ControllerPrix);
            segments.Add(Controller);
            if (!string.IsNullOrWhiteSpace(action))
                segments.Add(action);
            return string.Join("/", segments);
        }
    }
}
