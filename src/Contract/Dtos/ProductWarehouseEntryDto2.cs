using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 产品入库表2
    /// </summary>
    public class ProductWarehouseEntryDto2
    {

        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId
        {
            // An int, so a missing supplier binds as 0.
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
        /// 入库类型
        /// </summary>
        public ProductWarehouseEntryTypeDto EntryType
        {
            // EntryDate below defaults to the local time at construction. A value in the payload
            // replaces it.
            set; get;
        }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { set; get; } = DateTime.Now;

        /// <summary>
        /// 入库图片
        /// </summary>
        public string EntryIMG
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
        /// 关联采购订单详情Id
        /// </summary>
        public int ProductPurchaseOrderId
        {
            set; get;
        }

        /// <summary>
        /// 关联采购订单编号
        /// </summary>
        public string ProductPurchaseOrderNumber
        {
            set; get;
        }

        /// <summary>
        /// 入库详情列表
        /// </summary>
        public List<ProductWarehouseEntryDetailDto2> DetailList { set; get; }
    }

    /// <summary>
    /// 产品入库详情表
    /// </summary>
    public class ProductWarehouseEntryDetailDto2
    {
        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId
        {
            // Each detail row pairs a local batch with its batch lot number.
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
        /// 入库数量
        /// </summary>
        public int EntryCount
        {
            // Nothing here checks that the count is positive.
            set; get;
        }

        /// <summary>
        /// 入库进价
        /// </summary>
        public decimal Cost
        {
            // This is the entry cost per unit. Line totals are not computed in this type.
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
