namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;

    /// <summary>
    /// 产品批次库存 Post传入对象
    /// </summary>
    public class ProductBatchInventoryPostDto
    {
        /// <summary>
        /// Id必传 for merge
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 仓库信息表Id
        /// </summary>
        public int WarehouseInfoId { get; set; }

        /// <summary>
        /// 仓库信息表说明
        /// </summary>
        public string WarehouseInfoName{ get; set; }

        /// <summary>
        /// 产品批次信息表主键Id
        /// {{name_产品批次}}}ProductBatch{{table_ProductBatchInfo}}批次名{{/table_ProductBatchInfo}}{{/name_产品批次}}
        /// {{batch_add}}
        /// [Required][DisableFuzzyQuery][Unique]
        /// {{/batch_add}}
        /// </summary>
        public int ProductBatchId { get; set; }
        
        /// <summary>
        /// 标识库存初始时的数量
        /// </summary>
        public int InitInventory { get; set; }
        
        /// <summary>
        /// 实际库存(商品挂单)   同步信息 1、新增商品挂单 2、修改商品挂单
        /// </summary>
        public int RealInventory { get; set; }

        /// <summary>
        /// 使用库存(订单发货)   同步信息 1、新增订单(已发货状态) 2、修改订单(待发货变为已发货) 3、修改订单(已发货 =>  已完成/已取消/已拒收)
        /// </summary>
        public int UseInventory { get; set; }
        
        /// <summary>
        /// 并发版本号
        /// </summary>
        public int Version { get; set; }    
    }
}
