using System;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD的商品SKU
    /// </summary>
    public class JDStroeGoodsSKUDto
    {
        /// <summary>
        /// Non-nullable, so an unsaved SKU carries 0 rather than null.
        /// </summary>
        public int Id { get; set; }


        /// <summary>
        /// SKU类型
        /// </summary>
        public ShopProductSKUTypeDto SKUType { get; set; }
        /// <summary>
        /// SKU类型String类型
        /// </summary>
        public string SKUTypeText { get; set; }
        /// <summary>
        /// 商品售卖id，关联商品销售，与productSaleName必传其一
        /// </summary>
        public int? ProductSaleId { get; set; }
        /// <summary>
        ///  商品售卖名称，关联商品销售，与ProductSaleId必填其一
        /// </summary>
        public string ProductSaleName { get; set; }

        /// <summary>
        /// 商品变体名称
        /// </summary>
        public string SKUName { get; set; }

        /// <summary>
        /// 商品变体图片编码
        /// </summary>
        public string SKUIMG { get; set; }


        /// <summary>
        /// 商品变体结算价
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 可用库存数
        /// </summary>
        public decimal StockNum { get; set; }

        /// <summary>
        /// 商品变体编码
        /// </summary>
        public string SkuCode { get; set; }

        /// <summary>
        /// 商品变体显示顺序
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// 过审状态,0未过审,1已过审,2过审失败,3审核中-
        /// </summary>
        public DouShopProductCheckStatusDto Status { get; set; }
        /// <summary>
        /// 过审状态String类型
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 商品基本资料Id
        /// 对应该系统State商品基本资料表的SKU；JDOrderinfo里面的SKU撞进去时同÷时
        /// </summary>
        public int? ProductBaseId { get; set; }
        /// <summary>
        /// 产品批次Id
        /// 对应该系统State商品基本资料表的名称
        /// </summary>
        public int? ProductBatchId { get; set; }

        /// <summary>
        /// Display name of the batch referenced by ProductBatchId. It is filled alongside the id
        /// and is not a key.
        /// </summary>
        public string ProductBatchName { get; set; }

        /// <summary>
        /// 绑定的数量
        /// </summary>
        public int? BindCount { get; set; }

        /// <summary>
        /// 绑定的批次
        /// </summary>
        public string JdBatchLot { get; set; }

        /// <summary>
        /// JD的店铺商品信息
        /// </summary>
        public int JDStroeGoodsId { get; set; }

        /// <summary>
        /// JD店铺商品名称
        /// </summary>
        public String JDStroeGoodsShopGoodsName { get; set; }

        /// <summary>
        /// JD店铺商品编码
        /// </summary>
        public String JDStroeGoodsShopGoodsNo { get; set; }


        /// <summary>
        /// JD商品编码
        /// </summary>
        public String JDStroeGoodsGoodsNo { get; set; }
    }
}
