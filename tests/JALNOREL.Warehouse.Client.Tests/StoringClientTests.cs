/*
 * Checks, for each client that stores, that an object saved through it reads back with the same
 * string values both by id and through an unfiltered search. Each test passes its client, a new
 * post, and lambdas for the client's save, by-id and search calls to one generic helper, which
 * does the work through reflection. All tests share one running server through the collection
 * fixture. Each test uses its own controller, and the helper expects that controller to hold only
 * the object it saves.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Client.Clients;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Tests
{
    /// <summary>
    /// One test a client that stores: an object saved through it comes back by id and in the
    /// search with its fields.
    /// </summary>
    [Collection(nameof(WarehouseApiFixture))]
    public class StoringClientTests
    {
        /// <summary>
        /// Shared by every test in the collection, so all tests talk to the same running server.
        /// </summary>
        private readonly WarehouseApiFixture api;

        /// <summary>
        /// xUnit passes in the single fixture instance of the collection named on the class.
        /// </summary>
        public StoringClientTests(WarehouseApiFixture api)
        {
            this.api = api;
        }

        /// <summary>
        /// Fills every string field that the saved object (the post, or the Data it wraps) and the
        /// read DTO share, saves, and reads the first object of the controller back by id 1 and
        /// through the search.
        /// </summary>
        private static void SavedComesBack<TClient, TPost, TDto>(TClient client, TPost post, Func<TClient, TPost, ResultTDto<bool>> save, Func<TClient, ResultTDto<TDto>> byId, Func<TClient, PagedList<TDto>> search, Func<TPost, object> data = null)
        {
            // For the Create tests the post wraps the real object in Data, so the selector points
            // the field filling at Data. The post itself is still what gets saved.
            var saved = data?.Invoke(post) ?? post;
            // Only string properties the DTO also has with the same name, writable and of type
            // string, are compared. Id is left out so the server assigns it.
            var fields = saved.GetType().GetProperties()
                .Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.Name != "Id" && typeof(TDto).GetProperty(p.Name) is { CanWrite: true } d && d.PropertyType == typeof(string))
                .ToList();
            // Without this guard a type with no matching fields would pass while checking nothing.
            Assert.NotEmpty(fields);
            // Each field gets its own name followed by a fixed suffix, so the values all differ.
            // If the server stores Name into Remark, the read-back Remark would hold the Name
            // value and the assertion would fail.
            foreach (var field in fields)
                field.SetValue(saved, field.Name + " 值");

            var reply = save(client, post);
            // Both flags must hold: a reply with Success true but Data false still fails the test.
            Assert.True(reply.Success && reply.Data);
            // Id 1 assumes this object is the first one stored through this controller. A second
            // save to the same controller in any test would break this and the count check below.
            var found = byId(client);
            Assert.True(found.Success, found.Message);
            var page = search(client);

            // The search passes a fresh, unfiltered query, so a total of 1 means exactly the one
            // object saved above.
            Assert.Equal(1, page.TotalCount);
            // The same field comparison runs on the by-id result and on the only search item.
            // Single throws if the page holds other than one item.
            foreach (var dto in new[] { found.Data, page.Items.Single() })
            {
                foreach (var field in fields)
                    Assert.Equal(field.GetValue(saved), typeof(TDto).GetProperty(field.Name).GetValue(dto));
            }
        }

        /// <summary>
        /// Each call builds a new client with the fixture's default key.
        /// </summary>
        private TClient Client<TClient>() => api.Client<TClient>();

        [Fact]
        public void JDGoods() => SavedComesBack(Client<JDGoodsClient>(), new JDGoodsPostDto(), (c, p) => c.SaveOrUpdate(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void JDLogisticsStore() => SavedComesBack(Client<JDLogisticsStoreClient>(), new JDLogisticsStorePostDto(), (c, p) => c.SaveOrUpdate(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void JDStock() => SavedComesBack(Client<JDStockClient>(), new JDStockPostDto(), (c, p) => c.SaveOrUpdate(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void JDStroeGoods() => SavedComesBack(Client<JDStroeGoodsClient>(), new JDStroeGoodsPostDto(), (c, p) => c.SaveOrUpdate(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void JDWarehouse() => SavedComesBack(Client<JDWarehouseClient>(), new JDWarehousePostDto(), (c, p) => c.SaveOrUpdate(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsBalanceDetail() => SavedComesBack(Client<LogisticsBalanceDetailClientService>(), new LogisticsBalanceDetailPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsDepponMailNo() => SavedComesBack(Client<LogisticsDepponMailNoClientService>(), new LogisticsDepponMailNoPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsDepponOrder() => SavedComesBack(Client<LogisticsDepponOrderClientService>(), new LogisticsDepponOrderPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsInfo() => SavedComesBack(Client<LogisticsInfoClientService>(), new LogisticsInfoPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsJDOrder() => SavedComesBack(Client<LogisticsJDOrderClientService>(), new LogisticsJDOrderPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsSFMailNo() => SavedComesBack(Client<LogisticsSFMailNoClientService>(), new LogisticsSFMailNoPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsSFOrder() => SavedComesBack(Client<LogisticsSFOrderClientService>(), new LogisticsSFOrderPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void LogisticsVirtualPhoneBind() => SavedComesBack(Client<LogisticsVirtualPhoneBindClientService>(), new LogisticsVirtualPhoneBindPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductBatchInventory() => SavedComesBack(Client<ProductBatchInventoryClientService>(), new ProductBatchInventoryPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductDailyWarehouseOut() => SavedComesBack(Client<ProductDailyWarehouseOutClientService>(), new ProductDailyWarehouseOutPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductWarehouseAdjustment() => SavedComesBack(Client<ProductWarehouseAdjustmentClientService>(), new ProductWarehouseAdjustmentPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductWarehouseAdjustmentDetail() => SavedComesBack(Client<ProductWarehouseAdjustmentDetailClientService>(), new ProductWarehouseAdjustmentDetailPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductWarehouseAdjustmentLog() => SavedComesBack(Client<ProductWarehouseAdjustmentLogClientService>(), new ProductWarehouseAdjustmentLogPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        /// <summary>
        /// Create takes a wrapper post, so the last argument selects Data as the object whose
        /// fields are filled and compared.
        /// </summary>
        [Fact]
        public void ProductWarehouseEntry() => SavedComesBack(Client<ProductWarehouseEntryClientService>(), new ProductWarehouseEntryCreatePostDto { Data = new() }, (c, p) => c.Create(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()), p => p.Data);

        [Fact]
        public void ProductWarehouseEntryDetail() => SavedComesBack(Client<ProductWarehouseEntryDetailClientService>(), new ProductWarehouseEntryDetailPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductWarehouseEntryLog() => SavedComesBack(Client<ProductWarehouseEntryLogClientService>(), new ProductWarehouseEntryLogPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        /// <summary>
        /// Same wrapper shape as ProductWarehouseEntry: fields are set on Data and the whole post
        /// is sent to Create.
        /// </summary>
        [Fact]
        public void ProductWarehouseOut() => SavedComesBack(Client<ProductWarehouseOutClientService>(), new ProductWarehouseOutCreatePostDto { Data = new() }, (c, p) => c.Create(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()), p => p.Data);

        [Fact]
        public void ProductWarehouseOutDetail() => SavedComesBack(Client<ProductWarehouseOutDetailClientService>(), new ProductWarehouseOutDetailPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void ProductWarehouseOutLog() => SavedComesBack(Client<ProductWarehouseOutLogClientService>(), new ProductWarehouseOutLogPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));

        [Fact]
        public void WarehouseInfo() => SavedComesBack(Client<WarehouseInfoClientService>(), new WarehouseInfoPostDto(), (c, p) => c.Save(p), c => c.GetObjectById(1), c => c.GetObjectListBySearch(new()));
    }
}
