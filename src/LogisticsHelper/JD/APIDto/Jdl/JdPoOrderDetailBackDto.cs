using System;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// Purchase order detail with plain int status codes and DateTime fields. Absent dates read as
    /// DateTime.MinValue, and absent codes read as 0, unlike the enum-based PoOrderResultDto.
    /// </summary>
    public class JdPoOrderDetailBackDto
    {
        /// <summary>
        /// 采购单号
        /// </summary>
        public String purchaseNo { get; set; }

        /// <summary>
        /// ERP入库单号
        /// </summary>
        public string erpPurchaseNo { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string ownerName { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string ownerNo { get; set; }


        /// <summary>
        /// 卖场编号
        /// </summary>
        public string sellerNo { get; set; }


        /// <summary>
        /// 卖场名称
        /// </summary>
        public string sellerName { get; set; }

        /// <summary>
        /// 仓储编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 仓储名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        public DateTime completeTime { get; set; }

        /// <summary>
        /// 上架日期
        /// </summary>
        public DateTime warehouseShelvesDate { get; set; }

        /// <summary>
        /// 订单类型 1:采购 2:返品
        /// </summary>
        public int orderType { get; set; }

        /// <summary>
        /// 采购单状态 20初始 40自动收货 60上架 70，完成 50异常
        /// </summary>
        public int purchaseOrderStatus { get; set; }

        /// <summary>
        /// 允许拒收  0:不允许 1:允许
        /// </summary>
        public int isAllowLack { get; set; }

        /// <summary>
        /// erp订单类型
        /// </summary>
        public string erpOrderType { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string supplierName { get; set; }

        /// <summary>
        /// 供应商联系人
        /// </summary>
        public string supplierContacts { get; set; }

        /// <summary>
        /// 差异处理
        /// </summary>
        public string diffProcess { get; set; }

        /// <summary>
        /// 仓储质检状态
        /// </summary>
        public int storageStatus { get; set; }

        /// <summary>
        /// 差异备注
        /// </summary>
        public string differenceRemark { get; set; }


        /// <summary>
        /// 重量
        /// </summary>
        public string grossWeight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public string volume { get; set; }

        /// <summary>
        /// 父采购单号
        /// </summary>
        public string parentNo { get; set; }


        /// <summary>
        /// 是否支持拒单
        /// </summary>
        public int returnMode { get; set; }
    }
}
