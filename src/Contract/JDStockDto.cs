using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD的库存资料
    /// 对应类 LogisticsJDStock
    /// </summary>
    public class JDStockDto
    {
        /// <summary>
        /// JD stock row. JDStockExtendDto adds the totals and batch figures used for
        /// reconciliation. Its BadStockNum and BadUsableNum are described as TotalStockNum −
        /// BadStockNum and TotalUsableNum − BadUsableNum, and those values are filled by the
        /// caller, not computed here. StockNum is the quantity on hand and UsableNum is the part
        /// still available. Both are ints, while JDStroeGoodsSKUDto.StockNum is a decimal, so map
        /// between them with care. StockStatus and StockType are nullable, so a missing value from
        /// JD stays null rather than falling back to the first enum member. BarCodes holds several
        /// codes in one comma-separated string and must be split before matching against a single
        /// barcode. FinalInventory is used in reconciliation, so changing how callers fill it
        /// changes reconciliation results.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string OwnerNo { get; set; }

        /// <summary>
        /// 货主名称
        /// 废弃的属性
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string ShopNo { get; set; }
        /// <summary>
        /// 卖家编码
        /// </summary>
        public string SellerNo { get; set; }

        /// <summary>
        /// 卖家名称
        /// </summary>
        public string SellerName { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseNo { get; set; }
        /// <summary>
        /// 仓库名称
        /// 废弃的属性 之前是JD对应的仓库的名字
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        ///ERP商品编码
        /// </summary>
        public string ErpGoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// ERP商品标识
        /// </summary>
        public string ErpGoodsSign { get; set; }
        /// <summary>
        /// 商品条码
        /// 用”，”隔开
        /// </summary>
        public string BarCodes { get; set; }
        /// <summary>
        /// 商品成色
        /// 1.全新 2.不良品
        /// </summary>
        public int? GoodsLevel { get; set; }
        /// <summary>
        /// 商品成色 String类型
        /// </summary>
        public string GoodsLevelText { get; set; }
        /// <summary>
        /// JD库存状态
        /// 1.正常2.冻结
        /// </summary>
        public StockStatusDto? StockStatus { get; set; }
        /// <summary>
        /// JD库存状态 String类型
        /// </summary>
        public string StockStatusText { get; set; }
        /// <summary>
        /// JD库存类型
        /// 1普通商品 2保税区商品 6 赠品
        /// </summary>
        public StockTypeDto? StockType { get; set; }
        /// <summary>
        /// JD库存类型 string类型
        /// </summary>
        public string StockTypeText { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int StockNum { get; set; }
        /// <summary>
        /// 可用库存数
        /// </summary>
        public int UsableNum { get; set; }
    }
    /// <summary>
    /// JD的库存资料中的拓张
    /// </summary>
    public class JDStockExtendDto : JDStockDto
    {

        /// <summary>
        /// 自动补充的该商品的所有商品总库存，jd的该商品库存 
        /// 
        /// </summary>
        public int TotalStockNum { get; set; }
        /// <summary>
        /// 自动补充的该商品的所有商品总可用库存，jd的该商品可用库存 
        /// </summary>
        public int TotalUsableNum { get; set; }


        /// <summary>
        /// 自动补充的该商品的所有商品总库存  该属性需要和不良品地址一起才能用 【目前使用该值做对账】 
        /// 等于TotalStockNum - BadStockNum
        /// </summary>
        public int BadStockNum { get; set; }
        /// <summary>
        /// 自动补充的该商品的所有商品总可用库存 该属性需要和不良品地址一起才能用  【目前使用该值做对账】 
        /// 等于TotalUsableNum - BadUsableNum
        /// </summary>
        public int BadUsableNum { get; set; }

        /// <summary>
        /// 该商品的基础SKU
        /// </summary>
        public string ProductBaseSKU { get; set; }

        /// <summary>
        /// 该商品的批次名称
        /// </summary>
        public string BatchName { get; set; }

        /// <summary>
        /// 该商品的真实库存
        /// 采购数量+销售退货数量+入库数量-销售数量-采购退货数量-已结算的数量 +调整在库数量+调整不良品数量
        /// </summary>
        public int RealInventory { get; set; }

        /// <summary>
        /// 其他批次（同一个商品），该商品的真实库存
        /// 采购数量+销售退货数量+入库数量-销售数量-采购退货数量-已结算的数量 +调整在库数量+调整不良品数量
        /// </summary>
        public int OtherBatchRealInventory { get; set; }

        /// <summary>
        /// 该商品的占用库存(销售数量-)
        /// </summary>
        public int UseInventory { get; set; }
        /// <summary>
        /// 其他批次（同一个商品），该商品的占用库存(销售数量-)
        /// </summary>
        public int OtherBatchUseInventory { get; set; }
        /// <summary>
        /// 当前批次商品在其他批次也存在的情况，筛选生效天数大于等于当前批次，
        /// 筛选条件为，其他批次有库存、非不良品，并且其他批次剩余可用库存（与其他商品分摊）大于等于0
        /// 可用库存=其他批次可用库存-其他批次占用库存-其他其他商品优先级小于当前商品的的占用库存
        /// 则本批次商品的可用库存 = 真实库存-占用库存-比当前批次优先级高的批次的可用库
        /// 最终库存 = max（可用库存（bed）*权重（bed）/min（（可用库存（bed）*权重（bed）/可用库存（cur）*权重（cur））））
        /// 最终库存的该属性会用来做对账
        /// </summary>
        public int FinalInventory { get; set; }
        /// <summary>
        /// 其他批次（同一个商品）批次信息列表
        /// </summary>
        public List<BatchInventoryInfo> OtherBatchInventoryInfoList { get; set; }


        /// <summary>
        /// 批次信息
        /// </summary>
        public class BatchInventoryInfo
        {
            /// <summary>
            /// 批次名称
            /// 
            /// </summary>
            public string BatchName { get; set; }
            /// <summary>
            /// 该商品的真实库存
            /// </summary>
            public int RealInventory { get; set; }
            /// <summary>
            /// 该商品的占用库存
            /// </summary>
            public int UseInventory { get; set; }

        }
    }
}
