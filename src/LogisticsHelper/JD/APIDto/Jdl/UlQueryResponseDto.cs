using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 销毁出库单信息查询接口-返回参数
    /// </summary>
    public class UlQueryResponseDto
    {
        /// <summary>
        /// 报废出库单号
        /// </summary>
        public String destroyNo { get; set; }

        /// <summary>
        /// ERP销毁出库单号
        /// </summary>
        public String erpDestroyNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public UlOrderStatusDto status { get; set; }
        /// <summary>
        /// 单状态描述
        /// </summary>
        public string statusText
        {
            // Computed text; not settable from JSON.
            get
            {
                // status is non-nullable; a missing status is 0, which no UlOrderStatusDto member
                // names.
                return (this.status as Enum).GetDescription();
            }
        }
        /// <summary>
        /// 货主编码
        /// </summary>
        public String ownerNo { get; set; }
        /// <summary>
        /// 运送方式（1：自营城配、3：三方代送、21：第三方快递、40：自提）
        /// </summary>
        public int deliveryMode { get; set; }
        /// <summary>
        /// 京东物流仓库编码
        /// </summary>
        public String warehouseNo { get; set; }
        /// <summary>
        /// 报废类型，
        /// 1.报废 2.退供
        /// </summary>
        public Int32 destroyType { get; set; }
        /// <summary>
        /// 是否退供报废过货，
        /// 0:未报废 1:已报废
        /// </summary>
        public int isShortageDestroy { get; set; }
        /// <summary>
        /// 是否退货，
        /// 0：否 1：是
        /// </summary>
        public int isReturnData { get; set; }
        /// <summary>
        /// 报废方式，
        /// 1：直接报废 2：返厂 3：CIQ
        /// </summary>
        public int destroyMode { get; set; }
        /// <summary>
        /// 报废原因
        /// </summary>
        public int destroyReason { get; set; }
        /// <summary>
        /// 报废单位
        /// </summary>
        public String destroyCompanyNo { get; set; }
        /// <summary>
        /// 统计报告邮箱
        /// </summary>
        public String backEmail { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remark { get; set; }
        /// <summary>
        /// 下单人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// Destruction cargo line. It is declared but not referenced by any property of this class.
        /// </summary>
        public class CargoInfoDto
        {
            /// <summary>
            /// 订单行
            /// </summary>
            public String orderLine { get; set; }
            /// <summary>
            /// 京东物流商品编码
            /// </summary>
            public String goodsNo { get; set; }
            /// <summary>
            /// 商品名称
            /// </summary>
            public String goodsName { get; set; }
            /// <summary>
            /// 预计数量
            /// </summary>
            public int planQuantity { get; set; }
            /// <summary>
            /// 商品等级
            /// </summary>
            public GoodsLevelDto goodsLevel { get; set; }
            /// <summary>
            /// 商品等级描述
            /// </summary>
            public string goodsLevelText
            {
                // goodsLevel is non-nullable; a missing grade gives the text for 0.
                get
                {
                    // Looks up the Description on this file's GoodsLevelDto.
                    return this.goodsLevel.GetDescription();
                }
            }
            /// <summary>
            /// ERP商品编码
            /// </summary>
            public String erpGoodsNo { get; set; }
            /// <summary>
            /// 真实数量
            /// </summary>
            public int realQuantity { get; set; }
        }
        /// <summary>
        /// Destruction batch line. It is not referenced by any property of the response class.
        /// </summary>
        public class UlBatchResultDto
        {

            /// <summary>
            /// 订单行
            /// </summary>
            public String orderLine { get; set; }
            /// <summary>
            /// Integer quantity; defaults to 0 when absent.
            /// </summary>
            public Int32 stockQty { get; set; }
            /// <summary>
            /// Defaults to 0 when absent.
            /// </summary>
            public int realQty { get; set; }
            /// <summary>
            /// 单品数量
            /// </summary>
            public int planQty { get; set; }
            /// <summary>
            /// 商品编码
            /// </summary>
            public String goodsNo { get; set; }
            /// <summary>
            /// ERP商品编码
            /// </summary>
            public String erpGoodsNo { get; set; }
            /// <summary>
            /// 批次属性列表
            /// </summary>
            public BatchInfosDto batchInfosList { get; set; }

            /// <summary>
            /// Its own batch attribute shape, distinct from PoOrderResultDto.BatchInfosDto because
            /// it adds plan and real quantities.
            /// </summary>
            public class BatchInfosDto
            {
                /// <summary>
                /// 采购单号,批次ID
                /// </summary>
                public String purchaseNo { get; set; }
                /// <summary>
                /// 生产日期
                /// </summary>
                public String productDate { get; set; }
                /// <summary>
                /// 失效日期
                /// </summary>
                public String expireDate { get; set; }
                /// <summary>
                /// 供应商名称
                /// </summary>
                public String supplier { get; set; }
                /// <summary>
                /// 收货日期
                /// </summary>
                public String receiptDate { get; set; }
                /// <summary>
                /// plu
                /// </summary>
                public String plu { get; set; }
                /// <summary>
                /// 物流公司名称
                /// </summary>
                public String logisticCompany { get; set; }
                /// <summary>
                /// 产地
                /// </summary>
                public String origin { get; set; }
                /// <summary>
                /// 供应商批次
                /// </summary>
                public String lot { get; set; }
                /// <summary>
                ///生产厂家
                /// </summary>
                public String manufacturer { get; set; }
                /// <summary>
                /// 包装批次号
                /// </summary>
                public String packageLot { get; set; }
                /// <summary>
                ///箱码
                /// </summary>
                public String boxNo { get; set; }
                /// <summary>
                /// 业务类型
                /// </summary>
                public String noSale { get; set; }
                /// <summary>
                /// 库存状态
                /// </summary>
                public String store { get; set; }
                /// <summary>
                /// erp入库单号
                /// </summary>
                public String erpPurchaseNo { get; set; }
                /// <summary>
                /// 计划数量
                /// </summary>
                public Int32 planQuantity { get; set; }
                /// <summary>
                /// 实收数量
                /// </summary>
                public Int32 realQuantity { get; set; }
            }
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
        /// The same codes as the return-to-warehouse grades, but a distinct type.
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
            /// 400 is 脏品.
            /// </summary>
            [Description("脏品")]
            脏品 = 400
        }

        /// <summary>
        /// 出单状态
        /// </summary>
        public enum UlOrderStatusDto
        {
            /// <summary>
            /// Codes start at 10, so a default of 0 matches no member.
            /// </summary>
            [Description("新建")]
            新建 = 10,
            /// <summary>
            /// 20 marks an order that has been issued.
            /// </summary>
            [Description("已下发")]
            已下发 = 20,
            /// <summary>
            /// 30 marks an order that has been picked.
            /// </summary>
            [Description("已拣货")]
            已拣货 = 30,
            /// <summary>
            /// 40 marks an order that has left the warehouse.
            /// </summary>
            [Description("已出库")]
            已出库 = 40,
            /// <summary>
            /// 50 marks a completed order.
            /// </summary>
            [Description("已完成")]
            已完成 = 50
        }

    }
}
