using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 告诉满仓入库单详情
    /// </summary>
    public class PoOrderResultDto
    {
        /// <summary>
        /// Warehouse-side inbound order number; lookups that match a returned order to a local
        /// record can key on this or on erpPurchaseNo.
        /// </summary>
        public string purchaseNo { get; set; }

        /// <summary>
        /// ERP-side inbound order number, the counterpart of purchaseNo.
        /// </summary>
        public string erpPurchaseNo { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string ownerNo { get; set; }

        /// <summary>
        /// 京东物流仓库编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 商家编码
        /// 塑封配件码
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// Kept as the raw string from the response; no format is enforced here.
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// A status code that matches no member of PoOrderStatusDto still deserializes as that
        /// number, and its text then comes from GetDescription on an unnamed value.
        /// </summary>
        public PoOrderStatusDto purchaseOrderStatus { get; set; }

        /// <summary>
        /// 入库单状态描述
        /// </summary>
        public string purchaseOrderStatusText
        {
            // Read-only and computed on each read, so it is serialized out but ignored when
            // deserializing.
            get
            {
                // The boxing cast never yields null because purchaseOrderStatus is a non-nullable
                // enum; the text comes from the member's Description attribute.
                return (this.purchaseOrderStatus as Enum).GetDescription();
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public string completeTime { get; set; }

        /// <summary>
        /// Non-nullable, so a missing storageStatus reads as 0, which no member of
        /// PoOrderStorageStatusDto names.
        /// </summary>
        public PoOrderStorageStatusDto storageStatus { get; set; }

        /// <summary>
        /// 商拼商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 仓储模式编码
        /// </summary>
        public string billingMode { get; set; }

        /// <summary>
        /// 预计入库箱量
        /// </summary>
        public string receiveBoxNumber { get; set; }

        /// <summary>
        /// Kept as a string exactly as returned; nothing in this class parses it into a number.
        /// </summary>
        public string logicalInventoryFactor { get; set; }
        /// <summary>
        /// 商品重量
        /// </summary>
        public string grossWeight { get; set; }
        /// <summary>
        /// 商品体积
        /// </summary>
        public string volume { get; set; }
        /// <summary>
        /// ERP-side warehouse code, separate from warehouseNo.
        /// </summary>
        public string erpWarehouseNo { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        public List<PoItemResultDto> purchaseItemModelList { get; set; }

        /// <summary>
        /// 差异
        /// </summary>
        public List<PoItemDiffResultDto> purchaseItemModelDiffList { get; set; }

        /// <summary>
        /// 仓储返回-详细采购单据商品明细
        /// </summary>
        public List<QcBackItemResultDto> qualityInspectionItemList { get; set; }

        /// <summary>
        /// 仓储返回-异常问题商品明细
        /// </summary>
        public List<QcErrBackItemResultDto> qualityInspectionErrItemList { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public List<PoBatchResultDto> purchaseBatAttrModelList { get; set; }

        /// <summary>
        /// 仓储拒绝收货列表
        /// </summary>
        public List<PoItemRejectResultDto> purchaseItemRejectList { get; set; }


        /// <summary>
        /// 序列号信息
        /// </summary>
        public List<PoSerialResultDto> serialNoModelList { get; set; }

        /// <summary>
        /// 是否同步到满仓
        /// </summary>
        public JALNORELSyncStatus IsSyncToJALNOREL { get; set; }
        /// <summary>
        /// This gives the member name through ToString, while the return and supplier models give
        /// the Description text. Both come out the same while names and descriptions match.
        /// </summary>
        public string IsSyncToJALNORELText { get => this.IsSyncToJALNOREL.ToString(); }

        /// <summary>
        /// Shared batch attribute bag. The return-to-warehouse and return-to-supplier models reuse
        /// it as PoOrderResultDto.BatchInfosDto. Every field is a string, so dates and the store
        /// code are not parsed.
        /// </summary>
        public class BatchInfosDto
        {
            /// <summary>
            /// 采购单号,批次ID
            /// </summary>
            public string purchaseNo { get; set; }

            /// <summary>
            /// 生产日期
            /// </summary>
            public string productDate { get; set; }

            /// <summary>
            /// 失效日期/到期时间
            /// </summary>
            public string expireDate { get; set; }

            /// <summary>
            /// 供应商名称
            /// </summary>
            public string supplier { get; set; }

            /// <summary>
            /// 收货日期
            /// </summary>
            public string receiptDate { get; set; }

            /// <summary>
            /// PLU
            /// </summary>
            public string plu { get; set; }

            /// <summary>
            /// 物流公司名称
            /// </summary>
            public string logisticCompany { get; set; }

            /// <summary>
            /// 产地
            /// </summary>
            public string origin { get; set; }

            /// <summary>
            /// 供应商批次
            /// </summary>
            public string lot { get; set; }

            /// <summary>
            /// 生产厂家/移动端显示名称：厂家
            /// </summary>
            public string manufacturer { get; set; }

            /// <summary>
            /// 包装批次号
            /// </summary>
            public string packageLot { get; set; }

            /// <summary>
            /// 箱码
            /// </summary>
            public string boxNo { get; set; }

            /// <summary>
            /// 业务类型
            /// </summary>
            public string noSale { get; set; }

            /// <summary>
            /// 库存状态
            /// 良品 = 1,残品 = 2
            /// </summary>
            public string store { get; set; }

            /// <summary>
            /// erp入库单号
            /// </summary>
            public string erpPurchaseNo { get; set; }
        }

        /// <summary>
        /// One planned line of an inbound order. planQuantity and realQuantity default to 0 when
        /// absent, so a missing count cannot be told apart from a real zero.
        /// </summary>
        public class PoItemResultDto
        {
            /// <summary>
            /// 验收库单号
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 母卡编码
            /// </summary>
            public string erpGoodsNo { get; set; }

            /// <summary>
            /// 订单行
            /// </summary>
            public string orderLine { get; set; }

            /// <summary>
            /// 计划商品等级
            /// </summary>
            public ProductLevelDto? goodsLevel { get; set; }

            /// <summary>
            /// 计划商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // Both grade fields are nullable, so a line without a grade gives null text
                // instead of a description for value 0.
                get
                {
                    // The null-conditional operator carries a null grade through as null text.
                    return (this.goodsLevel as Enum)?.GetDescription();
                }
            }

            /// <summary>
            /// 实际商品等级
            /// </summary>
            public ProductLevelDto? realGoodsLevel { get; set; }

            /// <summary>
            /// 实际商品等级描述
            /// </summary>
            public string realGoodsLevelText
            {
                // Same null handling as goodsLevelText, applied to the grade found on receipt.
                get
                {
                    // A null realGoodsLevel gives null text.
                    return (this.realGoodsLevel as Enum)?.GetDescription();
                }
            }

            /// <summary>
            /// 计划数量
            /// </summary>
            public Int32 planQuantity { get; set; }

            /// <summary>
            /// 实收数量
            /// </summary>
            public Int32 realQuantity { get; set; }

            /// <summary>
            /// 批次号
            /// </summary>
            public string batchCode { get; set; }
        }

        /// <summary>
        /// Per-item discrepancy counts by cause. Every count is a non-nullable int, so causes left
        /// out of the response read as 0.
        /// </summary>
        public class PoItemDiffResultDto
        {
            /// <summary>
            /// 验收库单号
            /// </summary>
            public string goodsNo { get; set; }
            /// <summary>
            /// 母卡编码
            /// </summary>
            public String erpGoodsNo { get; set; }

            /// <summary>
            /// 差异数量
            /// </summary>
            public int diffQuantity { get; set; }

            /// <summary>
            /// 短少数量
            /// </summary>
            public int shortQuantity { get; set; }

            /// <summary>
            /// 外包装损坏数量
            /// </summary>
            public int damagedQuantity { get; set; }

            /// <summary>
            /// 空箱数量
            /// </summary>
            public int emptyQuantity { get; set; }

            /// <summary>
            /// 过期数量
            /// </summary>
            public int expiredQuantity { get; set; }

            /// <summary>
            /// 其他
            /// </summary>
            public int otherQuantity { get; set; }

            /// <summary>
            /// 商品破损数量
            /// </summary>
            public int goodsDamagedQuantity { get; set; }

            /// <summary>
            /// 变形
            /// </summary>
            public int deformedQuantity { get; set; }

            /// <summary>
            /// 商品错误数
            /// </summary>
            public int errorQuantity { get; set; }

            /// <summary>
            /// 超大
            /// </summary>
            public int excessQuantity { get; set; }

            /// <summary>
            /// 条码扫描不成功数
            /// </summary>
            public int barcodeScanFailQuantity { get; set; }

            /// <summary>
            /// 有效日期不符数
            /// </summary>
            public int expirationDateErrorQuantity { get; set; }

            /// <summary>
            /// 条码错误数
            /// </summary>
            public int barcodeErrorQuantity { get; set; }

            /// <summary>
            /// 污渍数
            /// </summary>
            public int pollutionQuantity { get; set; }

            /// <summary>
            /// 标签不清数
            /// </summary>
            public int markUnclearQuantity { get; set; }

            /// <summary>
            /// 差异备注
            /// </summary>
            public string diffRemark { get; set; }

            /// <summary>
            /// Nested inside PoItemDiffResultDto, so outside code must refer to it by its full
            /// nested name. Nothing in the models shown holds a list of it.
            /// </summary>
            public class PoBatchDiffResultDto
            {
                /// <summary>
                /// 商品编码
                /// </summary>
                public string goodsNo { get; set; }

                /// <summary>
                /// 母卡编码
                /// </summary>
                public String erpGoodsNo { get; set; }

                /// <summary>
                /// 批次编码
                /// </summary>
                public string batchNo { get; set; }

                /// <summary>
                ///计划商品等级
                /// </summary>
                public ProductLevelDto goodsLevel { get; set; }

                /// <summary>
                /// 计划商品等级描述
                /// </summary>
                public String goodsLevelText
                {
                    // goodsLevel is non-nullable here, unlike PoItemResultDto, so a missing grade
                    // gives the text for 0, which no ProductLevelDto member uses.
                    get
                    {
                        // Called on the enum directly, with no cast to Enum, unlike the
                        // order-level status texts.
                        return this.goodsLevel.GetDescription();
                    }
                }

                /// <summary>
                /// 批次数量
                /// </summary>
                public Int32 batchQty { get; set; }

                /// <summary>
                /// 差异类型  1:数量减少 2:数量增加
                /// </summary>
                public Int32 diffType { get; set; }

                /// <summary>
                /// Nested batch attributes; null when the response carries none.
                /// </summary>
                public BatchInfosDto batchInfos { get; set; }
            }
        }

        /// <summary>
        /// Quality-inspection or shelving line. quantity defaults to 0 when absent.
        /// </summary>
        public class QcBackItemResultDto
        {
            /// <summary>
            /// SKU编码
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// sku名称
            /// </summary>
            public string goodsName { get; set; }

            /// <summary>
            /// 卖场SKU编码标记
            /// </summary>
            public string sellerGoodsSign { get; set; }

            /// <summary>
            /// 上架数量
            /// </summary>
            public Int32 quantity { get; set; }

            /// <summary>
            /// 上架时间
            /// </summary>
            public string qualityInspectionTime { get; set; }

            /// <summary>
            /// 序列号条码
            /// </summary>
            public string serialNo { get; set; }
        }

        /// <summary>
        /// Inherits every inspection field and adds only the error reason, so error lines
        /// deserialize with the same shape.
        /// </summary>
        public class QcErrBackItemResultDto: QcBackItemResultDto
        {
            /// <summary>
            /// 异常原因
            /// </summary>
            public string errReason { get; set; }
        }

        /// <summary>
        /// Batch line linked to an order line. goodsLevel is non-nullable, so a missing grade reads
        /// as 0.
        /// </summary>
        public class PoBatchResultDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 母卡编码
            /// </summary>
            public string erpGoodsNo { get; set; }

            /// <summary>
            /// 批次编码
            /// </summary>
            public string batchNo { get; set; }

            /// <summary>
            /// 商品等级
            /// </summary>
            public ProductLevelDto goodsLevel { get; set; }

            /// <summary>
            /// 商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // Text for a grade value that matches no member depends on how GetDescription
                // handles it.
                get
                {
                    // No null check is needed because goodsLevel is a value type.
                    return this.goodsLevel.GetDescription();
                }
            }

            /// <summary>
            /// 批次数量
            /// </summary>
            public Int32 batchQty { get; set; }

            /// <summary>
            /// 订单行
            /// </summary>
            public string orderLine { get; set; }
            /// <summary>
            /// Null when the batch carries no attribute bag.
            /// </summary>
            public BatchInfosDto batchInfos { get; set; }
            /// <summary>
            /// Kept beside batchNo; no rule ties the two fields together in this class.
            /// </summary>
            public string batchCode { get; set; }
        }

        /// <summary>
        /// Local sync flag stored beside the provider's data. 0 means no sync is needed, so a
        /// default-constructed order starts at 无需同步 rather than 未同步.
        /// </summary>
        public enum JALNORELSyncStatus
        {
            /// <summary>
            /// 0 is the default, so every newly created object starts with this value.
            /// </summary>
            [Description("无需同步")]
            无需同步 = 0,
            /// <summary>
            /// Orders that still have to be pushed are marked with 1.
            /// </summary>
            [Description("未同步")]
            未同步 = 1,
            /// <summary>
            /// 2 marks orders that have finished syncing.
            /// </summary>
            [Description("已同步")]
            已同步 = 2,
        }

        /// <summary>
        /// Numeric codes must match the provider's status values exactly; gaps such as 7–9 are
        /// intentional and must not be renumbered.
        /// </summary>
        public enum PoOrderStatusDto
        {
            /// <summary>
            /// 等待箱明细
            /// </summary>
            [Description("等待箱明细")]
            等待箱明细 = 4,

            /// <summary>
            /// 等待序列号清单
            /// </summary>
            [Description("等待序列号清单")]
            等待序列号清单 = 5,

            /// <summary>
            /// 待集单
            /// </summary>
            [Description("待集单")]
            待集单 = 6,

            /// <summary>
            /// 新建
            /// </summary>
            [Description("新建")]
            新建 = 10,

            /// <summary>
            /// 追加中
            /// </summary>
            [Description("追加中")]
            追加中 = 15,

            /// <summary>
            /// 已集单
            /// </summary>
            [Description("已集单")]
            已集单 = 16,

            /// <summary>
            /// 初始
            /// </summary>
            [Description("初始")]
            初始 = 20,

            /// <summary>
            /// 预约
            /// </summary>
            [Description("预约")]
            预约 = 30,

            /// <summary>
            /// 单据申报
            /// </summary>
            [Description("单据申报")]
            单据申报 = 31,

            /// <summary>
            /// 入园放行
            /// </summary>
            [Description("入园放行")]
            入园放行 = 32,

            /// <summary>
            /// 理货申报
            /// </summary>
            [Description("理货申报")]
            理货申报 = 33,

            /// <summary>
            /// 入库放行
            /// </summary>
            [Description("入库放行")]
            入库放行 = 34,

            /// <summary>
            /// 叫号
            /// </summary>
            [Description("叫号")]
            叫号 = 40,

            /// <summary>
            /// 验收
            /// </summary>
            [Description("验收")]
            验收 = 50,

            /// <summary>
            /// TC验收
            /// </summary>
            [Description("TC验收")]
            TC验收 = 51,

            /// <summary>
            /// 上架
            /// </summary>
            [Description("上架")]
            上架 = 60,

            /// <summary>
            /// 完成
            /// </summary>
            [Description("完成")]
            完成 = 70,

            /// <summary>
            /// 异常
            /// </summary>
            [Description("异常")]
            异常 = 80,

            /// <summary>
            /// 未完成
            /// </summary>
            [Description("未完成")]
            未完成 = 81,

            /// <summary>
            /// 申报失败
            /// </summary>
            [Description("申报失败")]
            申报失败 = 82,

            /// <summary>
            /// 取消中
            /// </summary>
            [Description("取消中")]
            取消中 = 90,

            /// <summary>
            /// 取消成功
            /// </summary>
            [Description("取消成功")]
            取消成功 = 91,

            /// <summary>
            /// 取消失败
            /// </summary>
            [Description("取消失败")]
            取消失败 = 92,

            /// <summary>
            /// 待取消
            /// </summary>
            [Description("待取消")]
            待取消 = 93,

            /// <summary>
            /// 等待取消中
            /// </summary>
            [Description("等待取消中")]
            等待取消中 = 94,

            /// <summary>
            /// 库房修改
            /// </summary>
            [Description("库房修改")]
            库房修改 = 95
        }

        /// <summary>
        /// Codes start at 1, so a missing or default value of 0 matches no member.
        /// </summary>
        public enum PoOrderStorageStatusDto
        {
            /// <summary>
            /// 有差异待确认
            /// </summary>
            [Description("有差异待确认")]
            有差异待确认 = 1,

            /// <summary>
            /// 无差异已确认
            /// </summary>
            [Description("无差异已确认")]
            无差异已确认 = 2,

            /// <summary>
            /// 待确认
            /// </summary>
            [Description("待确认")]
            待确认 = 3,

            /// <summary>
            /// 有差异已确认
            /// </summary>
            [Description("有差异已确认")]
            有差异已确认 = 4
        }

        /// <summary>
        /// Rejected receipt line. rejectQuantity is a string, unlike the int quantities elsewhere,
        /// so it is not checked numerically.
        /// </summary>
        public class PoItemRejectResultDto
        {
            /// <summary>
            /// 验收单编码
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 批次编码
            /// </summary>
            public string batchNo { get; set; }

            /// <summary>
            /// 商品等级
            /// </summary>
            public ProductLevelDto goodsLevel { get; set; }

            /// <summary>
            /// 商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // goodsLevel is non-nullable; a missing grade gives the text for 0.
                get
                {
                    // Uses the ProductLevelDto descriptions.
                    return this.goodsLevel.GetDescription();
                }
            }

            /// <summary>
            /// 批次号
            /// </summary>
            public string batchCode { get; set; }

            /// <summary>
            /// 拒收数量
            /// </summary>
            public string rejectQuantity { get; set; }

            /// <summary>
            /// 拒收原因
            /// </summary>
            public string rejectReason { get; set; }
            /// <summary>
            /// Null when no batch attributes are returned.
            /// </summary>
            public BatchInfosDto batchInfos { get; set; }
        }

        /// <summary>
        /// 序列号信息
        /// </summary>
        public class PoSerialResultDto
        {
            /// <summary>
            /// SKU编码
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 序列号
            /// </summary>
            public List<string> serialNos { get; set; }
        }

        /// <summary>
        /// Grade codes are 100, 200 and 400, with no 300 here. The return-to-supplier model adds
        /// 300, and the other models give 400 a different meaning, so these enums cannot be swapped
        /// for each other.
        /// </summary>
        public enum ProductLevelDto
        {
            /// <summary>
            /// 100 is the good-stock grade.
            /// </summary>
            [Description("良品")]
            良品 = 100,
            /// <summary>
            /// 200 is the defective grade.
            /// </summary>
            [Description("残品")]
            残品 = 200,
            /// <summary>
            /// In this enum 400 means a gift item. In the return models 400 carries a different
            /// description.
            /// </summary>
            [Description("赠品")]
            赠品 = 400,
        }
    }
}
