/*
 * Maps a JD department-level goods code to a store-level goods code, with the ERP identifiers and
 * display names. Only GoodsNo and ShopGoodsNo are required; every other string is optional and
 * capped at 100 characters, except ShopGoodsName at 200 and SKUView at 500.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 店铺商品
    /// </summary>
    public class JDStroeGoodsPostDto
    {
        /// <summary>
        /// 店铺商品Id
        /// </summary>
        public int? Id
        {
            // Nullable, so a request may carry no Id.
            get;
            set;
        }

        /// <summary>
        /// 事业部商品编码
        /// </summary>
        [Required(ErrorMessage = "事业部商品编码不能为空")]
        [MaxLength(100, ErrorMessage = "事业部商品编码不能超过100")]
        public string GoodsNo
        {
            // [Required] rejects null, empty and whitespace-only values.
            get;
            set;
        }

        /// <summary>
        /// 店铺商品编码
        /// </summary>
        [Required(ErrorMessage = "店铺商品编码不能为空")]
        [MaxLength(100, ErrorMessage = "店铺商品编码不能超过100")]
        public string ShopGoodsNo
        {
            // Required as well, so both codes must be present in every request.
            get;
            set;
        }

        /// <summary>
        /// 商家商品标识
        /// </summary>
        [MaxLength(100, ErrorMessage = "商家商品标识不能超过100")]
        public string ErpGoodsSign
        {
            get;
            set;
        }

        /// <summary>
        /// 商家商品编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "商家商品编码不能超过100")]
        public string ErpGoodsNo
        {
            get;
            set;
        }


        /// <summary>
        /// 事业部编码(EBU开头)
        /// </summary>
        [MaxLength(100, ErrorMessage = "事业部编码(EBU开头)不能超过100")]
        public string OwnerNo
        {
            // The EBU prefix is not enforced; only the length limit applies.
            get;
            set;
        }

        /// <summary>
        /// 平台店铺商品编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "平台店铺商品编码不能超过100")]
        public string SalesPlatformGoodsNo
        {
            get;
            set;
        }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺名称不能超过100")]
        public string ShopName
        {
            get;
            set;
        }

        /// <summary>
        /// 店铺商品名称
        /// </summary>
        [MaxLength(200, ErrorMessage = "店铺商品名称不能超过200")]
        public string ShopGoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// 店铺编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺编码不能超过100")]
        public string ShopNo
        {
            get;
            set;
        }


        /// <summary>
        /// SKU配置预览
        /// </summary>
        [MaxLength(500, ErrorMessage = "SKU配置预览不能超过500")]
        public string SKUView
        {
            // Allows up to 500 characters, the largest limit in this class.
            get;
            set;
        }
    }
}
