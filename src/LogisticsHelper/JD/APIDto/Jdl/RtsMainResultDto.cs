using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 货品退供应商出库单详情返回DTO
    /// </summary>
    public class RtsMainResultDto
    {

        /// <summary>
        /// 退供应商出库单号
        /// </summary>
        public string returnToSupplierNo { get; set; }

        /// <summary>
        /// ERP退供应商出库单号
        /// </summary>
        public string erpReturnToSupplierNo { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string ownerNo { get; set; }
        /// <summary>
        /// 京东物流仓库编码
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 运送方式（1：自营城配、3：三方代送、21：第三方快递、40：自提）
        /// </summary>
        public string deliveryMode { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public RtsOrderStatusDto status { get; set; }
        /// <summary>
        /// 单状态描述
        /// </summary>
        public string statusText
        {
            // Computed text; not settable from JSON.
            get
            {
                // status is non-nullable, so the cast never yields null.
                return (this.status as Enum).GetDescription();
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public String operatorTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public String operatorUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remark { get; set; }
        /// <summary>
        /// 商拼商品名称
        /// </summary>
        public String productsName { get; set; }
        /// <summary>
        /// 仓储模式编码
        /// </summary>
        public String billingModeName { get; set; }
        /// <summary>
        /// 库存量系数
        /// </summary>
        public string logicalInventoryFactor { get; set; }
        /// <summary>
        /// TC出库单号
        /// </summary>
        public string tcOrderNo { get; set; }
        /// <summary>
        /// 收货方信息
        /// </summary>
        public ReceiverInfoDto receiverInfo { get; set; }

        /// <summary>
        /// 详情集合
        /// </summary>
        public List<RtsDetailResultDto> returnToSupplierDetailList { get; set; }

        /// <summary>
        /// 批次信息
        /// </summary>
        public List<RtsBatchInfoDto> returnToSupplierBatchList { get; set; }
        /// <summary>
        /// 序列号信息
        /// </summary>
        public List<SerialNoInfoDto> serialNoModelList { get; set; }
        /// <summary>
        /// 是否同步到满仓
        /// </summary>
        public JALNORELSyncStatus IsSyncToJALNOREL { get; set; }
        /// <summary>
        /// Uses the Description text, as RtwOrderResultDto does.
        /// </summary>
        public string IsSyncToJALNORELText { get => this.IsSyncToJALNOREL.GetDescription(); }


        /// <summary>
        /// 收货方信息
        /// </summary>
        public class ReceiverInfoDto
        {
            /// <summary>
            /// 客户名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 客户手机号
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 电子邮件
            /// </summary>
            public string email { get; set; }
            /// <summary>
            /// 省/直辖市
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 区
            /// </summary>
            public string county { get; set; }
            /// <summary>
            /// 镇
            /// </summary>
            public string town { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string detailAddress { get; set; }
        }
        /// <summary>
        /// 详情集合
        /// </summary>
        public class RtsDetailResultDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public String goodsNo { get; set; }
            /// <summary>
            /// ERP商品编码
            /// </summary>
            public String erpGoodsNo { get; set; }
            /// <summary>
            /// 商品名称
            /// </summary>
            public String goodsName { get; set; }
            /// <summary>
            /// 预计数量
            /// </summary>
            public int planQuantity { get; set; }
            /// <summary>
            /// 实发数量
            /// </summary>
            public int? realQuantity { get; set; }
            /// <summary>
            /// 商品等级
            /// </summary>
            public GoodsLevelDto goodsLevel { get; set; }
            /// <summary>
            /// 计划商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // goodsLevel is non-nullable; a missing grade gives the text for 0. realQuantity
                // above is nullable, so an unshipped line can be told apart from 0.
                get
                {
                    // Looks up the Description on this file's GoodsLevelDto.
                    return this.goodsLevel.GetDescription();
                }
            }
            /// <summary>
            /// ERP订单行号
            /// </summary>
            public String orderLine { get; set; }
        }

        /// <summary>
        /// Batch line for a return to supplier. Unlike the detail line, realQuantity is
        /// non-nullable here and defaults to 0.
        /// </summary>
        public class RtsBatchInfoDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public String goodsNo { get; set; }
            /// <summary>
            /// 商品等级
            /// </summary>
            public GoodsLevelDto goodsLevel { get; set; }
            /// <summary>
            /// 计划商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // A missing grade gives the text for 0.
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
            /// <summary>
            /// 批次编号
            /// </summary>
            public String batchNo { get; set; }
            /// <summary>
            /// 批次属性列表
            /// </summary>
            public PoOrderResultDto.BatchInfosDto batchInfos { get; set; }
        }
        /// <summary>
        /// 序列号信息
        /// </summary>
        public class SerialNoInfoDto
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
        /// The only grade enum with 300 (样品). A value of 300 from another order type deserializes
        /// here but would be unnamed in the others.
        /// </summary>
        public enum GoodsLevelDto {
            /// <summary>
            /// 100 is good stock.
            /// </summary>
            [Description("良品")]
            良品 = 100,
            /// <summary>
            /// 200 is defective stock.
            /// </summary>
            [Description("残品")]
            残品 = 200,
            /// <summary>
            /// 300 exists only in this model.
            /// </summary>
            [Description("样品")]
            样品 = 300,
            /// <summary>
            /// 400 is 脏品, as in the return-to-warehouse model.
            /// </summary>
            [Description("脏品")]
            脏品 = 400
        }

        /// <summary>
        /// A separate copy of the sync flag with the same values; it is a distinct type.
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
        /// 单据状态
        /// </summary>
        public enum RtsOrderStatusDto
        {
            /// <summary>
            /// 0 is also the default, so a missing status reads as 新建.
            /// </summary>
            [Description("新建")]
            新建 = 0,
            /// <summary>
            /// 100 is the initialized status.
            /// </summary>
            [Description("初始化")]
            初始化 = 100,
            /// <summary>
            /// 150 marks that the recheck is complete.
            /// </summary>
            [Description("复核完成")]
            复核完成 = 150,
            /// <summary>
            /// 200 marks a completed order.
            /// </summary>
            [Description("已完成")]
            已完成 = 200,
            /// <summary>
            /// 250 marks a failed cancellation.
            /// </summary>
            [Description("取消失败")]
            取消失败 = 250,
            /// <summary>
            /// 300 marks a cancellation in progress.
            /// </summary>
            [Description("取消中")]
            取消中 = 300,
            /// <summary>
            /// 400 marks a cancelled order.
            /// </summary>
            [Description("已取消")]
            已取消 = 400
        }

    }
}
