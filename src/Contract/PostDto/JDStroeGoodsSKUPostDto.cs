/*
 * Describes one SKU of a JD store goods item: its type, name, batch lot, image, code, linked sale
 * product, price, stock, sort order and status. Only SKUName is required. SKUName, SKUIMG and
 * SkuCode start as empty strings.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东店铺商品SKU
    /// </summary>
    public class JDStroeGoodsSKUPostDto
    {
        /// <summary>
        /// 京东店铺商品Id
        /// </summary>
        public int? Id
        {
            // Nullable, so a request may omit the Id.
            get;
            set;
        }

        /// <summary>
        /// 规格类型
        /// </summary>
        public ShopProductSKUTypeDto SKUType
        {
            get;
            set;
        }

        /// <summary>
        /// 规格名称
        /// </summary>
        [Required(ErrorMessage = "规格名称不能为空")]
        [MaxLength(400, ErrorMessage = "规格名称长度不能超过400")]
        public string SKUName { get; set; } = string.Empty;

        /// <summary>
        /// 京东批次号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东批次号长度不能超过100")]
        public virtual string JdBatchLot
        {
            // Optional and virtual, with a limit of 100 characters.
            get;
            set;
        }

        /// <summary>
        /// 规格图片
        /// </summary>
        [MaxLength(600, ErrorMessage = "规格图片长度不能超过600")]
        public string SKUIMG { get; set; } = string.Empty;

        /// <summary>
        /// 规格编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "规格编码长度不能超过100")]
        public string SkuCode { get; set; } = string.Empty;

        /// <summary>
        /// 销售商品Id
        /// </summary>
        public int? ProductSaleId
        {
            // Nullable, so a SKU can exist without a linked sale product.
            get;
            set;
        }

        /// <summary>
        /// 建议销售价
        /// </summary>
        public decimal SalePrice
        {
            get;
            set;
        }

        /// <summary>
        /// 库存数
        /// </summary>
        public decimal StockNum
        {
            // A decimal rather than an int, so fractional stock values are accepted.
            get;
            set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy
        {
            // No range is enforced, and an omitted value binds as 0.
            get;
            set;
        }

        /// <summary>
        /// 规格状态
        /// </summary>
        public DouShopProductCheckStatusDto Status
        {
            // The status uses the type DouShopProductCheckStatusDto. An omitted value binds to
            // that enum's zero value.
            get;
            set;
        }

        /// <summary>
        /// 京东店铺商品Id
        /// </summary>
        public int JDStroeGoodsId
        {
            // Holds the Id of the parent store goods record and carries no attribute.
            get;
            set;
        }

    }
}
