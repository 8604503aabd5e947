using System.ComponentModel;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 库存类型
    /// </summary>
    public enum StockTypeDto
    {
        /// <summary>
        /// 可销售
        /// </summary>
        [Description("可销售")]
        Marketable = 1,
        /// <summary>
        /// 待退品
        /// </summary>
        [Description("待退品")]
        ProductReturn = 2,
        /// <summary>
        /// 商家预留
        /// </summary>
        [Description("商家预留")]
        MerchantReservation = 3,
        /// <summary>
        /// 仓库锁定
        /// </summary>
        [Description("仓库锁定")]
        WarehouseLocked = 4,
        /// <summary>
        /// 临期锁定
        /// </summary>
        [Description("临期锁定")]
        DeadlineLock = 5,
        /// <summary>
        /// 盘点锁定
        /// </summary>
        [Description("盘点锁定")]
        InventoryLocking = 6,
        /// <summary>
        /// 内配出锁定
        /// </summary>
        [Description("内配出锁定")]
        InternalConfigurationLocking = 7,
        /// <summary>
        /// 在途库存
        /// </summary>
        [Description("在途库存")]
        IntransitInventory = 8,
        /// <summary>
        /// VMI锁定
        /// </summary>
        [Description("VMI锁定")]
        VMILocking = 9,
        /// <summary>
        /// 质押类型
        /// </summary>
        [Description("质押类型")]
        PledgeType = 10,
        /// <summary>
        /// 过期锁定类型
        /// </summary>
        [Description("过期锁定类型")]
        ExpirationLockType = 11,
        /// <summary>
        /// 过期锁定类型
        /// </summary>
        [Description("过期锁定类型")]
        ExpirationLockType2 = 12,
        /// <summary> 
        /// 门店专享类型-b2b2c项目
        /// </summary>
        [Description("门店专享类型-b2b2c项目")]
        StroeTypeb2b2cProject = 13,
        /// <summary>
        /// 耗材
        /// </summary>
        [Description("耗材")]
        Consumables = 14,
        /// <summary>
        /// TC在途可售
        /// </summary>
        [Description("TC在途可售")]
        TCAvailable= 15,      
        /// <summary>
        /// ERP在途可售
        /// </summary>
        [Description("ERP在途可售")]
        ERPAvailable= 16,        
        /// <summary>
        /// 业务锁定
        /// </summary>
        [Description("业务锁定")]
        BusinessLock=17, 
        /// <summary>
        /// 物权变更锁定
        /// </summary>
        [Description("物权变更锁定")]
        PropertyRrightsChangeLock=18, 
        /// <summary>
        /// 物权变更中库存
        /// </summary>
        [Description("物权变更中库存")]
        InventoryPropertyRightsChange=19, 
        /// <summary>
        /// 流转单在途
        /// </summary>
        [Description("流转单在途")]
        TransferOrderTransit=20,
        /// <summary>
        /// 越库库存类型
        /// </summary>
        [Description("越库库存类型")]
        TypeOfOverstockInventory=21,
        /// <summary>
        /// 待质押库存
        /// </summary>
        [Description("待质押库存类型")]
        InventoryTypeToBePledged=22,
        /// <summary>
        /// 采购单在途库存类型
        /// </summary>
        [Description("采购在途")]
        ProcurementTransit =23
    }
}
