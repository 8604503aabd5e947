/*
 * Calls one method on each of several clients through the shared WarehouseApiFixture, whose
 * Client<T>() builds a client aimed at the warehouse service and whose Log holds that service's
 * request lines. None of these routes is one that service stores or reads, so it answers each with
 * a success EntityDto whose Message is the method and the route with its query. Asserting on
 * Message, or on the "method route body" line in Log, therefore checks the URL, the query and the
 * HTTP method each client builds. Members that an EntityDto lacks come back at their defaults.
 */
using JALNOREL.Warehouse.Client.Clients;
using JALNOREL.Warehouse.Contract.PostDto;

namespace JALNOREL.Warehouse.Client.Tests
{
    /// <summary>
    /// One test a client that does not store: a call reaches the stand-in with its route and
    /// query (the reply's message names them) and its reply is read into the declared type.
    /// </summary>
    [Collection(nameof(WarehouseApiFixture))]
    public class OtherClientTests
    {
        /// <summary>
        /// One fixture is shared by the whole collection, so the service and its log persist across
        /// these tests.
        /// </summary>
        private readonly WarehouseApiFixture api;

        public OtherClientTests(WarehouseApiFixture api)
        {
            this.api = api;
        }

        [Fact]
        public void JDSoOrderInfo_GetOrderListBySearch()
        {
            var page = api.Client<JDSoOrderInfoClient>().GetOrderListBySearch(new() { PagingInfo = new() { PageIndex = 1, PageSize = 10 } });

            // The reply carries no items, so the page is empty; the log line ends in "{" because a
            // search posts a JSON object body.
            Assert.Empty(page.Items);
            Assert.Contains("POST /JDSoOrderInfo/GetOrderListBySearch {", api.Log);
        }

        [Fact]
        public void JDStroeGoodsSKU_Get()
        {
            var reply = api.Client<JDStroeGoodsSKUClient>().Get(5);

            Assert.True(reply.Success);
            // An EntityDto has no Data, so it reads back as null; the id travels in the query as
            // id=5.
            Assert.Null(reply.Data);
            Assert.Equal("GET /JDStroeGoodsSKU/Get?id=5", reply.Message);
        }

        [Fact]
        public void JDStroeGoodsSKUPackage_GetList()
        {
            var page = api.Client<JDStroeGoodsSKUPackageClient>().GetList(3, 2, 20);

            Assert.Empty(page.Items);
            // A GET has an empty body, so the log line ends in a space right after the query; that
            // space pins the query as complete.
            Assert.Contains("GET /JDStroeGoodsSKUPackage/GetList?goodsSKUId=3&page=2&size=20 ", api.Log);
        }

        [Fact]
        public void LogisticsJDIntegratedSupplyChain_CancelSaleOutOrder()
        {
            var reply = api.Client<LogisticsJDIntegratedSupplyChainClient>().CancelSaleOutOrder(new());

            Assert.True(reply.Success);
            Assert.Equal("POST /LogisticsJDIntegratedSupplyChain/CancelSaleOutOrder", reply.Message);
        }

        [Fact]
        public void LogisticsVirtualPhoneCallRecord_BatchInsert()
        {
            var reply = api.Client<LogisticsVirtualPhoneCallRecordClientService>().BatchInsert(new[] { new LogisticsVirtualPhoneCallRecordPostDto() });

            // The reply has no Data, so the bool reads as false even though the call succeeded.
            Assert.False(reply.Data);
            Assert.Equal("POST /LogisticsVirtualPhoneCallRecord/BatchInsert", reply.Message);
        }

        [Fact]
        public void LogisticsYTOrder_GetObjectByOrderNumber()
        {
            var reply = api.Client<LogisticsYTOrderClient>().GetObjectByOrderNumber("YT1");

            Assert.True(reply.Success);
            // Only the order number is passed, yet the query also carries
            // logisticsYTOrderStatusDto=ACCEPT, which the client adds itself.
            Assert.Equal("GET /LogisticsYTOrder/GetObjectByOrderNumber?orderNumber=YT1&logisticsYTOrderStatusDto=ACCEPT", reply.Message);
        }

        [Fact]
        public void WarehouseSysCore_ProductBatchInventoryUpdateEstimatedDaysForSale()
        {
            var reply = api.Client<WarehouseSysCoreClientService>().ProductBatchInventoryUpdateEstimatedDaysForSale(30);

            // The route's controller is SysCore, not the client class's name, and the int Data
            // defaults to 0.
            Assert.Equal(0, reply.Data);
            Assert.Equal("GET /SysCore/ProductBatchInventoryUpdateEstimatedDaysForSale?lastDays=30", reply.Message);
        }

        [Fact]
        public void GetPlaceholder_ArrivesEscapedAndWhole()
        {
            // Spaces, '&', '=' and '#' would split or cut off the query if they were sent raw.
            const string name = "北京 仓 A&B=1#2";

            var reply = api.Client<WarehouseInfoClientService>().GetWarehouseInfoByName(name);

            // Expand escapes each placeholder value with Uri.EscapeDataString, so the name arrives
            // as one intact query value.
            Assert.Equal("GET /WarehouseInfo/GetWarehouseInfoByName?warehouseInfoName=" + Uri.EscapeDataString(name), reply.Message);
        }

        [Fact]
        public void WrongAuthKey_Throws()
        {
            var client = api.Client<WarehouseInfoClientService>("other-key");

            // The key does not match, so the service answers 401, and EnsureSuccessStatusCode
            // turns that into an HttpRequestException.
            Assert.Throws<HttpRequestException>(() => client.GetDefault());
        }

        [Fact]
        public void CallWithTimeout_ReachesTheService()
        {
            var reply = api.Client<LogisticsJDOrderClientService>().JDExcelImport(new JDExcelImportPostDto());

            Assert.True(reply.Success);
            // The request reaches the LogisticsJDOrder controller's JDExcelImport route and the
            // client reads a success reply from it.
            Assert.Equal("POST /LogisticsJDOrder/JDExcelImport", reply.Message);
        }
    }
}
