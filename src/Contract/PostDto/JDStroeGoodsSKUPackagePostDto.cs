/*
 * Describes one sale product inside a JD store goods SKU: which product, its name, display price,
 * quantity and parent SKU Id.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东店铺商品规格SKU包含的销售商品
    /// </summary>
    public class JDStroeGoodsSKUPackagePostDto
    {
        /// <summary>
        /// 京东店铺商品SKU包含的销售商品Id
        /// </summary>
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// 销售商品Id
        /// </summary>
        [Required(ErrorMessage = "销售商品Id不能为空")]
        public virtual int ProductSaleId
        {
            // An int can never be null, so [Required] always passes here, and an omitted value
            // binds as 0.
            get;
            set;
        }

        /// <summary>
        /// 销售商品名称
        /// </summary>
        [Required(ErrorMessage = "销售商品名称不能为空")]
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public virtual string ProductSaleName { set; get; } = string.Empty;

        /// <summary>
        /// 显示单价
        /// </summary>
        [Required(ErrorMessage = "显示单价不能为空")]
        public virtual decimal ShowPrice
        {
            // A decimal, so [Required] is met by 0 as well. No lower or upper bound is checked.
            get;
            set;
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        [Required(ErrorMessage = "商品数量不能为空")]
        public virtual int ProductCount
        {
            // Zero and negative counts pass validation.
            get;
            set;
        }

        /// <summary>
        /// 京东店铺商品规格Id
        /// </summary>
        public virtual int JDStroeGoodsSKUId
        {
            // Holds the parent SKU Id and carries no attribute.
            get;
            set;
        }
    }
}
