using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 告诉满仓返厂入库单详情
    /// </summary>
    public class RtwOrderResultDto
    {
        /// <summary>
        /// 退货入库单号
        /// </summary>
        public string returnToWarehouseNo { get; set; }
        /// <summary>
        /// ERP退货入库单号
        /// </summary>
        public string erpReturnToWarehouseNo { get; set; }
        /// <summary>
        /// 配送单号、工单号。
        /// </summary>
        public string deliveryNo { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string ownerNo { get; set; }
        /// <summary>
        /// 京东物流仓库编码
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 来源，
        /// </summary>
        public string source { get; set; }
        /// <summary>
        /// 退货原因，
        /// </summary>
        public string returnReason { get; set; }
        /// <summary>
        /// 单状态，
        /// </summary>
        public RtwOrderStatusDto status { get; set; }
        /// <summary>
        /// 单状态描述
        /// </summary>
        public string statusText
        {
            // Computed on each read; not settable from JSON.
            get
            {
                // status is non-nullable, so the cast never yields null; a code outside
                // RtwOrderStatusDto gives whatever GetDescription returns for an unnamed value.
                return (this.status as Enum).GetDescription();
            }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string updateTime { get; set; }
        /// <summary>
        /// 发货人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 商拼商品名称
        /// </summary>
        public string productsCode { get; set; }
        /// <summary>
        /// 仓储模式编码
        /// </summary>
        public string billingMode { get; set; }
        /// <summary>
        /// 预收货箱量
        /// </summary>
        public int receiveBoxNum { get; set; }

        /// <summary>
        /// Raw string, not parsed here.
        /// </summary>
        public string logicalInventoryFactor { get; set; }
        /// <summary>
        /// SOP配送工单
        /// </summary>
        public string erpDeliveryNo { get; set; }
        /// <summary>
        /// 面单号
        /// </summary>
        public string twiceWaybill { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string shipperName { get; set; }
        /// <summary>
        /// 京东物流运单号
        /// </summary>
        public string packageNo { get; set; }
        /// <summary>
        /// 渠道单号详情
        /// </summary>
        public RtwChannelInfoResultDto channelInfo { get; set; }
        /// <summary>
        /// 发货方信息
        /// </summary>
        public RtwSenderInfoResultDto senderInfo { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        public List<RtwItemResultDto> returnToWarehouseDetailsList { get; set; }
        /// <summary>
        /// 批次明细包含批次属性包
        /// </summary>
        public List<RtwBatchResultDto> returnToWarehouseBatAttrModelList { get; set; }

        /// <summary>
        /// 序列号信息
        /// </summary>
        public List<RtwSerialResultDto> serialNoModelList { get; set; }

        /// <summary>
        /// 是否同步到满仓
        /// </summary>
        public JALNORELSyncStatus IsSyncToJALNOREL { get; set; }
        /// <summary>
        /// This uses the Description text, while PoOrderResultDto uses ToString; the names and
        /// descriptions match at present.
        /// </summary>
        public string IsSyncToJALNORELText { get => this.IsSyncToJALNOREL.GetDescription(); }
        /// <summary>
        /// 渠道单号详情
        /// </summary>
        public class RtwChannelInfoResultDto
        {
            /// <summary>
            /// 渠道
            /// </summary>
            public string salesPlatformNo { get; set; }
            /// <summary>
            /// 渠道描述
            /// </summary>
            public string salesPlatformName { get; set; }
            /// <summary>
            /// ERP客户名称
            /// </summary>
            public string erpShopName { get; set; }
        }
        /// <summary>
        /// 发货方信息
        /// </summary>
        public class RtwSenderInfoResultDto
        {
            /// <summary>
            /// 发货人
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 固话
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 移动电话
            /// </summary>
            public string mobile { get; set; }
        }
        /// <summary>
        /// Planned return line. Quantities default to 0 when absent.
        /// </summary>
        public class RtwItemResultDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string goodsNo { get; set; }
            /// <summary>
            /// ERP商品编码
            /// </summary>
            public string erpGoodsNo { get; set; }
            /// <summary>
            /// ERP订单行号
            /// </summary>
            public string orderLine { get; set; }
            /// <summary>
            /// 商品等级
            /// </summary>
            public GoodsLevelDto goodsLevel { get; set; }
            /// <summary>
            /// 计划商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // goodsLevel is non-nullable, so a missing grade gives the text for 0, which no
                // GoodsLevelDto member names.
                get
                {
                    // Looks up the Description on GoodsLevelDto.
                    return this.goodsLevel.GetDescription();
                }
            }
            /// <summary>
            /// 预计数量
            /// </summary>
            public int planQuantity { get; set; }
            /// <summary>
            /// 真实数量
            /// </summary>
            public int realQuantity { get; set; }
        }
        /// <summary>
        /// 批次明细包含批次属性包
        /// </summary>
        public class RtwBatchResultDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string goodsNo { get; set; }
            /// <summary>
            /// ERP商品编码
            /// </summary>
            public string erpGoodsNo { get; set; }
            /// <summary>
            /// 批次编码
            /// </summary>
            public string batchNo { get; set; }
            /// <summary>
            /// 计划商品等级
            /// </summary>
            public GoodsLevelDto goodsLevel { get; set; }
            /// <summary>
            /// 计划商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // Same zero-default behaviour as the item line.
                get
                {
                    // Looks up the Description on GoodsLevelDto.
                    return this.goodsLevel.GetDescription();
                }
            }
            /// <summary>
            /// 批次数量
            /// </summary>
            public int batchQuantity { get; set; }
            /// <summary>
            /// 批次属性列表
            /// </summary>
            public PoOrderResultDto.BatchInfosDto batchInfos { get; set; }

        }

        /// <summary>
        /// 序列号信息
        /// </summary>
        public class RtwSerialResultDto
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
        /// Local to this order model. Here 400 is 脏品, whereas ProductLevelDto gives 400 as 赠品, so
        /// values are not interchangeable across models.
        /// </summary>
        public enum GoodsLevelDto
        {
            /// <summary>
            /// 100 is good stock, consistent with the other grade enums.
            /// </summary>
            [Description("良品")]
            良品 = 100,
            /// <summary>
            /// 200 is defective stock.
            /// </summary>
            [Description("残品")]
            残品 = 200,
            /// <summary>
            /// 400 here differs in meaning from ProductLevelDto's 400.
            /// </summary>
            [Description("脏品")]
            脏品 = 400,
        }

        /// <summary>
        /// A separate copy of the sync flag. It has the same values as PoOrderResultDto's, but it
        /// is a distinct type and does not convert implicitly.
        /// </summary>
        public enum JALNORELSyncStatus
        {
            /// <summary>
            /// 0 is the default for new objects.
            /// </summary>
            [Description("无需同步")]
            无需同步 = 0,
            /// <summary>
            /// 1 means the order still has to be synced.
            /// </summary>
            [Description("未同步")]
            未同步 = 1,
            /// <summary>
            /// 2 means the order has been synced.
            /// </summary>
            [Description("已同步")]
            已同步 = 2,
        }

        /// <summary>
        /// Values are not in numeric order: 取消成功 is 400 and is declared last. Matching is by value,
        /// so declaration order has no effect.
        /// </summary>
        public enum RtwOrderStatusDto
        {
            /// <summary>
            /// 0 is also the default, so a missing status reads as 新建.
            /// </summary>
            [Description("新建")]
            新建 = 0,
            /// <summary>
            /// 100 is the initial status code.
            /// </summary>
            [Description("初始")]
            初始 = 100,
            /// <summary>
            /// 110 marks an inbound receipt that is not yet finished.
            /// </summary>
            [Description("入库未完成")]
            入库未完成 =  110,
            /// <summary>
            /// 120 marks that the warehouse system has been told to close the order.
            /// </summary>
            [Description("已通知WMS关单")]
            已通知WMS关单 = 120,
            /// <summary>
            /// 200 marks a completed order.
            /// </summary>
            [Description("已完成")]
            已完成 = 200,
            /// <summary>
            /// 500 marks a rejection because the return arrived past its deadline.
            /// </summary>
            [Description("超期拒收")]
            超期拒收 = 500,
            /// <summary>
            /// 600 marks a rejection of the whole order.
            /// </summary>
            [Description("整单拒收")]
            整单拒收 = 600,
            /// <summary>
            /// 700 marks that the result has been reported back to the merchant.
            /// </summary>
            [Description("已反馈商家")]
            已反馈商家 = 700,
            /// <summary>
            /// 800 marks an order awaiting review.
            /// </summary>
            [Description("待审核")]
            待审核 = 800,
            /// <summary>
            /// Declared last but sits between 200 and 500 in value.
            /// </summary>
            [Description("取消成功")]
            取消成功 = 400
        }
    }
}
