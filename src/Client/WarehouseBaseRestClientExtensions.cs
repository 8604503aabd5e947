/*
 * Registers the warehouse API clients with the dependency container, configured from application
 * settings. It reads the base address and auth key from the given configuration keys and rejects a
 * blank base address. Then, for each type in this assembly whose direct base type is
 * WarehouseBaseRestClient, it adds a scoped factory that creates the instance, gives it its own
 * RestTemplate on that base address with a JSON converter, and sets APIAuthKey.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALNOREL.Warehouse.Client
{
    public static class WarehouseBaseRestClientExtensions
    {
        /// <summary>
        /// 添加仓储系统 API 服务
        /// </summary>
        /// <param name="services"></param>
        /// <param name="config">注入此参数后，内部会自动读取配置中的`baseAddress|authKey` 参数自动设置相关属性并进行服务自动注册。</param>
        /// <param name="baseAddressConfigSection">API基地址配置节点,默认`ProjectSetting:WarehouseAPIURL`，内部会等价于config读取。</param>
        /// <param name="apiAuthKeyConfigSection">API鉴权加密凭证配置节点,默认`ProjectSetting:APIAuthKey`，内部会等价于config读取。</param>
        /// <returns></returns>
        public static IServiceCollection AddFinanceClient(this IServiceCollection services, IConfiguration config, string baseAddressConfigSection = "ProjectSetting:WarehouseAPIURL", string apiAuthKeyConfigSection = "ProjectSetting:APIAuthKey")
        {
            if (services == null)
                throw new ArgumentNullException(nameof(services));

            if (config == null)
                throw new ArgumentNullException(nameof(config));

            var baseAddress = config.GetSection(baseAddressConfigSection).Value;
            var apiAuthKey = config.GetSection(apiAuthKeyConfigSection).Value;

            // Only the base address is checked; a missing auth key passes through as null.
            if (string.IsNullOrWhiteSpace(baseAddress))
                throw new ArgumentNullException(baseAddressConfigSection, "配置项不能为空");

            //自动注册所继承此类的客户端
            var clients = System.Reflection.Assembly.GetExecutingAssembly().GetTypes().Where(t => t.BaseType == typeof(WarehouseBaseRestClient));
            if (clients != null && clients.Any())
            {
                foreach (var client in clients)
                {
                    services.AddScoped(client, provider =>
                    {
                        var instance = Activator.CreateInstance(client);
                        var instanceType = instance.GetType();
                        // Properties are set by name through reflection, which works because
                        // HttpClient has a public setter; ComponentName, Version and
                        // ControllerPrix stay unset, so paths start at the controller name.
                        instanceType.GetProperty("HttpClient")?.SetValue(instance, new RestTemplate(baseAddress)
                        {
                            MessageConverters = new List<Spring.Http.Converters.IHttpMessageConverter>()
                            {
                                new NJsonHttpMessageConverter(),
                            }
                        });

                        instanceType.GetProperty("APIAuthKey")?.SetValue(instance, apiAuthKey);
                        return instance;
                    });
                }
            }
            return services;
        }
    }
}
