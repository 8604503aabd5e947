/*
 * Carries a JD product record for saving. OwnerNo, GoodsNo and GoodsName are required and
 * length-limited, and the remaining strings only have a maximum length. Under DataAnnotations,
 * [Required] rejects null, empty and whitespace-only strings, and [MaxLength] counts characters.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东商品Dto
    /// </summary>
    public class JDGoodsPostDto
    {
        /// <summary>
        /// 京东商品表Id
        /// </summary>
        public int? Id
        {
            // Nullable, so a request may omit the Id entirely.
            get; set;
        }

        /// <summary>
        /// 开放平台事业部编码
        /// </summary>
        [Required(ErrorMessage = "京东开放平台事业部编码不能为空")]
        [MaxLength(50, ErrorMessage = "京东开放平台事业部编码长度不能超过50.")]
        public string OwnerNo
        {
            get; set;
        }

        /// <summary>
        /// 开放平台主商品编码。京东商品编码
        /// </summary>
        [Required(ErrorMessage = "开放平台主商品编码不能为空")]
        [MaxLength(100, ErrorMessage = "开放平台主商品编码长度不能超过100.")]
        public string GoodsNo
        {
            get; set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [Required(ErrorMessage = "商品名称不能为空")]
        [MaxLength(500, ErrorMessage = "商品名称不能超过500.")]
        public string GoodsName
        {
            get; set;
        }

        /// <summary>
        /// 商品简称
        /// </summary>
        [MaxLength(200, ErrorMessage = "商品简称不能超过200.")]
        public string Abbreviation
        {
            get; set;
        }

        /// <summary>
        /// 条形码
        /// </summary>
        [MaxLength(100, ErrorMessage = "条形码不能超过100.")]
        public string Barcode
        {
            get; set;
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        [MaxLength(50, ErrorMessage = "计量单位不能超过50.")]
        public string GoodsUnit
        {
            get; set;
        }

        /// <summary>
        /// 是否单计量商品,0表示多计量,1表示单计量
        /// </summary>
        [MaxLength(100, ErrorMessage = "单计量/多计量不能超过100.")]
        public string MeasureType
        {
            // Holds "0" or "1" as text, yet the length limit allows 100 characters. Nothing here
            // restricts the value to those two digits.
            get; set;
        }

        /// <summary>
        /// 启用标志 0=禁用 1=启用
        /// </summary>
        public EnableFlagDto EnableFlag
        {
            // An enum property with no attribute, so an omitted value binds to the enum's zero
            // value.
            get; set;
        }

        /// <summary>
        /// 商品JSON详情(可做为其它扩展字段参考)
        /// </summary>
        public string JsonData
        {
            // Has no length limit, unlike the other strings, so JSON of any size passes
            // validation.
            get; set;
        }
    }
}
