/*
 * Shared constants for the warehouse code: a finance category number, strings named as Redis keys,
 * names prefixed CapQueueName_ for queues, a process-wide environment name, and helpers that
 * format ids into document numbers by prefixing a fixed string.
 */
namespace JALNOREL.Warehouse.Utility
{
    public class MCConst
    {
        public const int FinanceAccountDetailCategoryMainIncome = 1;

        /// <summary>
        /// Const values are copied into each compiled caller, so changing one requires rebuilding
        /// the assemblies that use it.
        /// </summary>
        public const string CalraVikWMSWarehouseEntryRedisKey = "CalraVikWMS:WarehouseEntryOrder";
        public const string CalraVikWMSWarehouseEntryCancelRedisKey = "CalraVikWMS:WarehouseEntryOrderCancel";
        public const string CalraVikWMSWarehousePushedSupplierRedisKey = "CalraVikWMS:PushedSuppliers";
        public const string CalraVikWMSWarehousePushedBatchProductRedisKey = "CalraVikWMS:PushedBatchProducts";
        public const string CalraVikWMSWarehousePushRetry = "CalraVikWMS:WarehousePushRetry";
        public const string ClearCloudWarehouseInventoryDatetime = "ClearCloudWarehouseInventoryDatetime";

        public const string CapQueueName_TransferUseInventory = "JALNOREL.Warehouse.TransferUseInventory";
        public const string CapQueueName_TransferUseInventoryWithinOneWarehouse = "JALNOREL.Warehouse.TransferUseInventoryWithinOneWarehouse";
        public const string CapQueueName_LogisticsJDOrderAdd = "JALNOREL.Warehouse.LogisticsJDOrderAdd";
        public const string CapQueueName_UseInventoryToRealInventory = "JALNOREL.Warehouse.UseInventoryToRealInventory";
        public const string CapQueueName_RealInventoryToUseInventory = "JALNOREL.Warehouse.RealInventoryToUseInventory";
        public const string CapQueueName_LogisticsJDOrderStatusCancelled = "JALNOREL.Warehouse.LogisticsJDOrderStatusCancelled";
        public const string CapQueueName_LogisticsInfoAddMoney = "JALNOREL.Warehouse.LogisticsInfoAddMoney";
        public const string CapQueueName_ProductWarehouseOutByOrder = "JALNOREL.Warehouse.ProductWarehouseOutByOrder";
        public const string CapQueueName_JDCloudPoOrderWarehousing = "JALNOREL.Warehouse.JDCloudPoOrderWarehousing";
        public const string CapQueueName_WriteBackOrderReturnNumber = "JALNOREL.Warehouse.WriteBackOrderReturnNumber";

        /// <summary>
        /// Static and settable, so one value is shared by the whole process; it stays null until
        /// something assigns it.
        /// </summary>
        public static string EnvironmentName { get; set; }

        /// <summary>
        /// Supplier number, for example supplierId 42 gives "DORLARIA_VE42".
        /// </summary>
        public static string GetSupplierNo(int supplierId)
        {
            return $"DORLARIA_VE{supplierId}";
        }

        public static string GetEntryOrderNo(int entryId)
        {
            // Uses the same prefix as GetBaseProductNo, so entry id 7 and product base id 7 both
            // give DORLARIA7; the result does not show which kind of id it came from.
            return $"DORLARIA{entryId}";
        }

        public static string GetBaseProductNo(int productBaseId)
        {
            return $"DORLARIA{productBaseId}";
        }

        public static string GetProductBatchNo(int productBatchId)
        {
            // Batch id 15 gives PCH15; a negative id keeps its minus sign, giving PCH-15.
            return $"PCH{productBatchId}";
        }

        /// <summary>
        /// Unlike the const strings above, these are mutable static fields read at run time, so any
        /// assignment changes the key for every later reader in the process.
        /// </summary>
        public static string LogisticsDepponStandTracePushRedisKey = "LogisticsDepponStandTracePushQueue";
        public static string LogisticsDepponOrderStatusPushRedisKey = "LogisticsDepponOrderStatusPushQueue";
        public static string LogisticsSFOrderStatusPushRedisKey = "LogisticsSFOrderStatusPushQueue";
        public static string LogisticsSFTracePushRedisKey = "LogisticsSFTracePushQueue";
        public static string LogisticsJDTracePushRedisKey = "LogisticsJDTracePushQueue";
        public static string LogisticsJDAccessTokenRedisKey = "LogisticsJDAccessToken";
        public static string LogisticsYTTracePushRedisKey = "YTOrderStatusPush";
    }
}
