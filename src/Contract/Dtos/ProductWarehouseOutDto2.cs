using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 产品出库表
    /// </summary>
    public class ProductWarehouseOutDto2
    {
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime OutDate
        {
            // Unlike EntryDate, OutDate has no default, so an omitted value is DateTime.MinValue.
            set; get;
        }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WarehouseInfoId
        {
            set; get;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            set; get;
        }

        /// <summary>
        /// 出库类型
        /// </summary>
        public ProductWarehouseOutTypeDto OutType
        {
            set; get;
        }

        /// <summary>
        /// 关联订单Id
        /// </summary>
        public int? LinkOrderInfoId
        {
            // Nullable because an out-entry need not come from an order.
            set; get;
        }

        /// <summary>
        /// 关联订单编号
        /// </summary>
        public string LinkOrderNumber
        {
            set; get;
        }

        /// <summary>
        /// 京东储云仓出库单号
        /// </summary>
        public string CloudWarehouseOrderNumber
        {
            // This holds the cloud warehouse's own out-order number.
            set; get;
        }

        /// <summary>
        /// 出库详情列表
        /// </summary>
        public List<ProductWarehouseOutDetailDto2> DetailList { set; get; }
    }
    /// <summary>
    /// 产品出库详情表
    /// </summary>
    public class ProductWarehouseOutDetailDto2
    {
        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId
        {
            set; get;
        }

        /// <summary>
        /// 批次号
        /// </summary>
        public string JdBatchLot
        {
            set; get;
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        public int SaleCount
        {
            // Nothing here checks the count's sign.
            set; get;
        }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price
        {
            // This is the unit price. SaleCount * Price is not computed here.
            set; get;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            set; get;
        }
    }
}
