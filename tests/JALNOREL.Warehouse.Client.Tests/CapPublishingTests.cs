/*
 * Checks the nine static publish methods of the warehouse clients against an in-memory
 * ICapPublisher. Each method must record its message exactly once, under the topic MCConst holds
 * for it, and must pass on the very object it was given. Each method must also refuse a null
 * publisher or a null message before it publishes anything. A fresh publisher for each case keeps
 * one method's message from counting for another, and the Publishers table ties every method to
 * its topic and a message that passes its checks.
 */
using CapBus;
using DotNetCore.CAP;
using JALNOREL.Warehouse.Client.Clients;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Utility;

namespace JALNOREL.Warehouse.Client.Tests
{
    public class CapPublishingTests
    {
        /// <summary>
        /// The nine static publish methods, each with the topic MCConst holds for it and a valid
        /// message.
        /// </summary>
        private static readonly (string Topic, object Content, Action<ICapPublisher, object> Publish)[] Publishers =
        {
            (MCConst.CapQueueName_TransferUseInventory, new ProductBatchInventoryTransferUseInventoryPostDto(), (bus, pars) => ProductBatchInventoryClientService.TransferUseInventory(bus, (ProductBatchInventoryTransferUseInventoryPostDto)pars)),
            (MCConst.CapQueueName_TransferUseInventoryWithinOneWarehouse, new ProductBatchInventoryTransferUseInventoryWithinOneWarehousePostDto(), (bus, pars) => ProductBatchInventoryClientService.TransferUseInventory(bus, (ProductBatchInventoryTransferUseInventoryWithinOneWarehousePostDto)pars)),
            (MCConst.CapQueueName_UseInventoryToRealInventory, new ProductBatchInventoryAddRealInventoryPostDto(), (bus, pars) => ProductBatchInventoryClientService.UseInventoryToRealInventory(bus, (ProductBatchInventoryAddRealInventoryPostDto)pars)),
            (MCConst.CapQueueName_RealInventoryToUseInventory, new ProductBatchInventoryAddRealInventoryPostDto(), (bus, pars) => ProductBatchInventoryClientService.RealInventoryToUseInventory(bus, (ProductBatchInventoryAddRealInventoryPostDto)pars)),
            (MCConst.CapQueueName_LogisticsJDOrderAdd, new LogisticsJDOrderAddPostDto(), (bus, pars) => LogisticsJDOrderClientService.Add(bus, (LogisticsJDOrderAddPostDto)pars)),
            (MCConst.CapQueueName_LogisticsJDOrderStatusCancelled, new LogisticsJDOrderStatusCancelledPostDto(), (bus, pars) => LogisticsJDOrderClientService.OrderStatusCancelled(bus, (LogisticsJDOrderStatusCancelledPostDto)pars)),
            (MCConst.CapQueueName_LogisticsInfoAddMoney, new LogisticsInfoAddMoneyPostDto(), (bus, pars) => LogisticsInfoClientService.AddMoney(bus, (LogisticsInfoAddMoneyPostDto)pars)),
            (MCConst.CapQueueName_WriteBackOrderReturnNumber, new ProductWarehouseEntryWriteBackOrderReturnNumberPostDto { EntryNumber = "RK1" }, (bus, pars) => ProductWarehouseEntryClientService.WriteBackOrderReturnNumber(bus, (ProductWarehouseEntryWriteBackOrderReturnNumberPostDto)pars)),
            (MCConst.CapQueueName_ProductWarehouseOutByOrder, new ProductWarehouseOutProductDailyWarehouseOutPostDto(), (bus, pars) => ProductWarehouseOutClientService.ProductWarehouseOutByOrder(bus, (ProductWarehouseOutProductDailyWarehouseOutPostDto)pars)),
        };

        /// <summary>
        /// Runs every row of Publishers, so a method added to the table is covered without a new
        /// test.
        /// </summary>
        [Fact]
        public void EachMethod_PublishesItsContentUnderItsTopic()
        {
            foreach (var (topic, content, publish) in Publishers)
            {
                // A new publisher per row, so Assert.Single below sees only this method's message
                // and not one left over from an earlier row.
                var bus = new InMemoryCapPublisher();

                publish(bus, content);

                // Fails if the method published nothing or published more than once.
                var message = Assert.Single(bus.Messages);
                Assert.Equal(topic, message.Topic);
                // Passes only when the recorded content is the same reference that was passed in,
                // not an equal copy or a wrapper around it.
                Assert.Same(content, message.Content);
            }
        }

        [Fact]
        public void MissingPublisherOrPars_ThrowsAndPublishesNothing()
        {
            foreach (var (topic, content, publish) in Publishers)
            {
                var bus = new InMemoryCapPublisher();

                // Assert.Throws<Exception> matches the exact type, so a subclass such as
                // ArgumentNullException would fail here; the message text must match exactly too.
                Assert.Equal("请先注入ICapPublisher", Assert.Throws<Exception>(() => publish(null, content)).Message);
                // The row's cast of null to its DTO type succeeds, so the null really reaches the
                // publish method rather than failing inside the lambda.
                Assert.Equal("参数pars不能为空", Assert.Throws<Exception>(() => publish(bus, null)).Message);
                // Both failures must happen before anything is published, leaving the bus empty.
                Assert.Empty(bus.Messages);
            }
        }

        [Fact]
        public void WriteBackOrderReturnNumber_InvalidPars_ThrowsEachFailureAndPublishesNothing()
        {
            var bus = new InMemoryCapPublisher();

            // A default DTO leaves EntryNumber unset, which is the field that must fail; the other
            // rows pass with empty DTOs, so only this method checks a field.
            var error = Assert.Throws<Exception>(() => ProductWarehouseEntryClientService.WriteBackOrderReturnNumber(bus, new ProductWarehouseEntryWriteBackOrderReturnNumberPostDto()));

            // The message names the failing field, then a colon, then its text.
            Assert.Equal("EntryNumber:产品入库单号不能为空", error.Message);
            Assert.Empty(bus.Messages);
        }
    }
}
