/*
 * Runs the warehouse web app in-process on a loopback address and builds clients against its
 * actual URL the same way a caller's service registration would. Console output is captured so
 * tests can read what the server wrote.
 */
using JALNOREL.Warehouse.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Warehouse.Client.Tests
{
    /// <summary>
    /// The warehouse stand-in on a free loopback port, and the clients registered against it as a
    /// caller registers them.
    /// </summary>
    public sealed class WarehouseApiFixture : IDisposable
    {
        /// <summary>
        /// Given to the server at start and used by default for clients. A test can pass a
        /// different key to Client.
        /// </summary>
        public const string AuthKey = "test-key";

        private readonly WebApplication app;

        /// <summary>
        /// Holds everything written to the console after construction.
        /// </summary>
        private readonly StringWriter log = new StringWriter();

        public WarehouseApiFixture()
        {
            // Redirected before the app is created so startup output is caught too. The writer is
            // wrapped as synchronized because requests can write from several threads.
            Console.SetOut(TextWriter.Synchronized(log));
            // Port 0 lets the OS choose a free port, and app.Urls reports the bound address after
            // start.
            app = WarehouseApi.Program.Create(new[] { "--urls", "http://127.0.0.1:0", "--ProjectSetting:APIAuthKey=" + AuthKey, "--Logging:LogLevel:Default=Warning" });
            app.StartAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// The lines the stand-in wrote, one a request.
        /// </summary>
        public string Log => log.ToString();

        /// <summary>
        /// Every call builds a separate service provider, so no client state is shared between
        /// calls.
        /// </summary>
        public TClient Client<TClient>(string authKey = AuthKey)
        {
            var config = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["ProjectSetting:WarehouseAPIURL"] = app.Urls.First(),
                ["ProjectSetting:APIAuthKey"] = authKey,
            }).Build();
            return new ServiceCollection().AddFinanceClient(config).BuildServiceProvider().GetRequiredService<TClient>();
        }

        public void Dispose()
        {
            // Stops the server once the whole collection has finished.
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// The name must match the [Collection] attribute on the test classes for them to share one
    /// fixture.
    /// </summary>
    [CollectionDefinition(nameof(WarehouseApiFixture))]
    public class WarehouseApiCollection : ICollectionFixture<WarehouseApiFixture>
    {
    }
}
