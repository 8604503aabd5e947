// The library as its callers use it: clients registered from configuration and resolved from the
// container. Start the warehouse stand-in first (see README). The CAP bus is the in-memory
// stand-in from stubs/CapBus.
using CapBus;
using DotNetCore.CAP;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Client;
using JALNOREL.Warehouse.Client.Clients;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

// Loads appsettings.json from the output directory; AddFinanceClient takes the warehouse base
// address and auth key from its ProjectSetting section.
var configuration = new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build();
// The in-memory publisher serves as ICapPublisher, so published messages are recorded instead of
// sent; disposing the provider releases every singleton it built.
using var services = new ServiceCollection()
    .AddFinanceClient(configuration)
    .AddSingleton<ICapPublisher, InMemoryCapPublisher>()
    .BuildServiceProvider();
var warehouses = services.GetRequiredService<WarehouseInfoClientService>();

foreach (var (name, location) in new[] { ("North warehouse", "Harbin"), ("South warehouse", "Guangzhou") })
{
    // Each warehouse is posted without an Id, so the warehouse service numbers them in order: 1
    // for Harbin, then 2 for Guangzhou.
    var saved = warehouses.Save(new WarehouseInfoPostDto { Name = name, Location = location, Status = GeneralStatusDto.Enabled });
    Console.WriteLine($"Saved {name}: {saved.Success}");
}

// Relies on id 1 existing, which holds only if the service started with an empty store.
var first = warehouses.GetObjectById(1).Data;
Console.WriteLine($"Warehouse 1: {first.Name}, {first.Location}, {first.Status}");

// Page 1 of size 10 skips none and takes up to ten items, so both warehouses are listed and
// TotalCount is 2.
var page = warehouses.GetObjectListBySearch(new WarehouseInfoSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 10 } });
Console.WriteLine($"Page {page.PageIndex} of size {page.PageSize}, {page.TotalCount} in all:");
foreach (var warehouse in page.Items)
    Console.WriteLine($"  {warehouse.Id}: {warehouse.Name}, {warehouse.Location}");

// No warehouse has id 999, so the reply has Success false and a message naming the id, and its
// Data is null.
var missing = warehouses.GetObjectById(999);
Console.WriteLine($"Warehouse 999: {missing.Success}, {missing.Message}");

// The cast holds because the registration above maps ICapPublisher to this singleton, the same
// instance the clients receive.
var bus = (InMemoryCapPublisher)services.GetRequiredService<ICapPublisher>();
// AddMoney is static, takes the publisher explicitly and makes no HTTP call; it records one
// message under its MCConst topic.
LogisticsInfoClientService.AddMoney(bus, new LogisticsInfoAddMoneyPostDto { LogisticsId = 1, Money = 100m, OPAccountId = 7, OPAccount = "admin" });
foreach (var (topic, content) in bus.Messages)
    Console.WriteLine($"Published to {topic}: {JsonConvert.SerializeObject(content)}");
