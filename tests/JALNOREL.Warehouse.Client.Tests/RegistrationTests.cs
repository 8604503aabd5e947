/*
 * Checks AddFinanceClient against in-memory configuration. With a base address and a key, it must
 * register 32 distinct client types derived from WarehouseBaseRestClient, and each must resolve
 * with the configured APIAuthKey and a RestTemplate. Without ProjectSetting:WarehouseAPIURL it
 * must fail during registration itself.
 */
using JALNOREL.Warehouse.Client;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Spring.Rest.Client;

namespace JALNOREL.Warehouse.Client.Tests
{
    public class RegistrationTests
    {
        private static IConfiguration Configuration(Dictionary<string, string> values) =>
            new ConfigurationBuilder().AddInMemoryCollection(values).Build();

        [Fact]
        public void AddFinanceClient_RegistersEveryClientWithItsTemplateAndKey()
        {
            var services = new ServiceCollection().AddFinanceClient(Configuration(new Dictionary<string, string>
            {
                ["ProjectSetting:WarehouseAPIURL"] = "http://127.0.0.1:9/",
                ["ProjectSetting:APIAuthKey"] = "secret",
            }));
            // IsSubclassOf leaves out WarehouseBaseRestClient itself and keeps only the concrete
            // client types.
            var clientTypes = services.Select(s => s.ServiceType).Where(t => t.IsSubclassOf(typeof(WarehouseBaseRestClient))).ToList();
            // Distinct counts a type registered twice only once, so exactly 32 different clients
            // are required.
            Assert.Equal(32, clientTypes.Distinct().Count());

            using var provider = services.BuildServiceProvider();
            foreach (var type in clientTypes)
            {
                var client = (WarehouseBaseRestClient)provider.GetRequiredService(type);
                Assert.Equal("secret", client.APIAuthKey);
                // HttpClient is read through reflection on each concrete type, because the base
                // class is not relied on to expose it.
                Assert.IsType<RestTemplate>(type.GetProperty("HttpClient").GetValue(client));
            }
        }

        [Fact]
        public void AddFinanceClient_WithoutBaseAddress_ThrowsNamingTheSection()
        {
            var config = Configuration(new Dictionary<string, string> { ["ProjectSetting:APIAuthKey"] = "secret" });

            // The failure comes from AddFinanceClient before any provider is built, and its
            // ParamName is the missing configuration key.
            var error = Assert.Throws<ArgumentNullException>(() => new ServiceCollection().AddFinanceClient(config));

            Assert.Equal("ProjectSetting:WarehouseAPIURL", error.ParamName);
        }
    }
}
