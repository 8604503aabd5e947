using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东开放平台-库存信息表
    /// </summary>
    public class JDStockPostDto
    {
        /// <summary>
        /// 库存表Id
        /// </summary>
        public int? Id
        {
            // Null means insert; a value means update.
            get;
            set;
        }
        /// <summary>
        /// 开放平台事业部编号
        /// </summary>
        public string OwnerNo
        {
            get;
            set;
        }
        /// <summary>
        /// 开放平台事业部名称
        /// </summary>
        public string OwnerName
        {
            get;
            set;
        }

        /// <summary>
        /// 开放平台店铺编号
        /// </summary>
        public string ShopNo
        {
            get;
            set;
        }

        /// <summary>
        /// 开放平台供应商编号
        /// </summary>
        public string SellerNo
        {
            get;
            set;
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SellerName
        {
            get;
            set;
        }

        /// <summary>
        /// 开放平台仓库编号
        /// </summary>
        public string WarehouseNo
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName
        {
            get;
            set;
        }

        /// <summary>
        /// 开放平台主商品编码。京东商品编码
        /// </summary>
        public string GoodsNo
        {
            get;
            set;
        }

        /// <summary>
        /// ERP平台商品编号
        /// </summary>
        public string ErpGoodsNo
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// 商家商品标识
        /// </summary>
        public string ErpGoodsSign
        {
            get;
            set;
        }

        /// <summary>
        /// 条形码
        /// </summary>
        public string BarCodes
        {
            get;
            set;
        }

        /// <summary>
        /// 批次等级属性字段，比如食品生产日期
        /// </summary>
        public int? GoodsLevel
        {
            // Nullable, so a missing batch-level attribute stays null rather than 0.
            get;
            set;
        }

        /// <summary>
        /// 商品库存状态枚举值 1=在售 2=停售(预留) 3=已禁用(预留) 4=已删除(预留) 5=暂缺(预留)
        /// </summary>
        public StockStatusDto? StockStatus
        {
            // Nullable, so an absent status is distinguishable from any defined code.
            get;
            set;
        }

        /// <summary>
        /// 库存类型 1=自有库存 2=第三方库存
        /// </summary>
        public StockTypeDto? StockType
        {
            get;
            set;
        }

        /// <summary>
        /// 商品可用库存= 当前可用库存+锁定库存
        /// </summary>
        public int StockNum
        {
            // By the definitions here, StockNum = UsableNum + locked stock. Example: 80 usable and
            // 20 locked give 100.
            get;
            set;
        }

        /// <summary>
        /// 商品当前可用库存。实物库存-预占-占用
        /// </summary>
        public int UsableNum
        {
            // UsableNum is physical stock minus pre-occupied and occupied stock. Example: 100 - 15
            // - 5 gives 80.
            get;
            set;
        }
    }

}
