// The library as its callers use it: clients registered from configuration and resolved from the
// container. Start the warehouse stand-in first (see README).
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Client;
using JALNOREL.Warehouse.Client.Clients;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

var configuration = new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build();
using var services = new ServiceCollection().AddFinanceClient(configuration).BuildServiceProvider();
var warehouses = services.GetRequiredService<WarehouseInfoClientService>();

foreach (var (name, location) in new[] { ("North warehouse", "Harbin"), ("South warehouse", "Guangzhou") })
{
    var saved = warehouses.Save(new WarehouseInfoPostDto { Name = name, Location = location, Status = GeneralStatusDto.Enabled });
    Console.WriteLine($"Saved {name}: {saved.Success}");
}

var first = warehouses.GetObjectById(1).Data;
Console.WriteLine($"Warehouse 1: {first.Name}, {first.Location}, {first.Status}");

var page = warehouses.GetObjectListBySearch(new WarehouseInfoSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 10 } });
Console.WriteLine($"Page {page.PageIndex} of size {page.PageSize}, {page.TotalCount} in all:");
foreach (var warehouse in page.Items)
    Console.WriteLine($"  {warehouse.Id}: {warehouse.Name}, {warehouse.Location}");

var missing = warehouses.GetObjectById(999);
Console.WriteLine($"Warehouse 999: {missing.Success}, {missing.Message}");
