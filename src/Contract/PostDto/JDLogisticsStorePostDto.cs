/*
 * Carries the settings of one JD logistics store: its type and status, platform and owner numbers,
 * and contact and after-sales details. OwnerNo and ShopNo are required. Most strings have a length
 * limit of 100, and the three address fields allow 500. Five strings start as string.Empty instead
 * of null, which decides how an omitted field is validated.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东物流店铺表
    /// </summary>
    public class JDLogisticsStorePostDto
    {
        /// <summary>
        /// 京东店铺Id
        /// </summary>
        public int? Id
        {
            // Nullable, so a request may omit the Id.
            get;
            set;
        }
        /// <summary>
        /// 销售平台店铺类型
        /// 0=BC->C(主营自身类型，直接开始入账主营账户)；
        ///9=POP，11=度秀，14=阿里影业，17=FBP1.05，18=阿里供销盒马，19=阿里供销安踏，2022=小红书
        /// </summary>
        public ShopTypeDto ShopType
        {
            // Not validated, so an omitted ShopType binds to the enum's zero value, which is
            // described above as BC->C.
            get;
            set;
        }

        /// <summary>
        /// 店铺状态
        /// </summary>
        public ShopStatusDto ShopStatus
        {
            get;
            set;
        }

        /// <summary>
        /// 销售平台店铺编号
        /// B2C类型将会是平台标识如：JD(JD开头)，TB(TB开头)；
        /// FBP类型的将会是8位纯数字
        /// </summary>
        [MaxLength(100, ErrorMessage = "销售平台店铺编号不能超过100")]
        public string SalesPlatformShopNo
        {
            get;
            set;
        }

        /// <summary>
        /// 青龙业主号
        /// </summary>
        [MaxLength(100, ErrorMessage = "青龙业主号不能超过100")]
        public string CustomerCode
        {
            get;
            set;
        }

        /// <summary>
        /// 出库规则
        /// NO：不拦截；
        /// PAY：已支付生成销售出库单；
        /// PACK：接收包装信息后生成销售出库单
        /// </summary>
        public string OutBoundRules
        {
            // Free text with no attribute. Values other than NO, PAY and PACK are not rejected
            // here.
            get;
            set;
        }

        /// <summary>
        /// 主营业务类型
        /// </summary>
        public ShopBizTypeDto BizType
        {
            // An enum with no attribute, so an omitted BizType binds to its zero value.
            get;
            set;
        }

        /// <summary>
        /// 店铺联系人
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺联系人不能超过100")]
        public string RealName
        {
            get;
            set;
        }

        /// <summary>
        /// 店铺联系人手机号
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺联系人手机号不能超过100")]
        public string Phone
        {
            get;
            set;
        }

        /// <summary>
        /// 店铺地址
        /// </summary>
        [MaxLength(500, ErrorMessage = "店铺地址不能超过500")]
        public string DetailAddress
        {
            get;
            set;
        }

        /// <summary>
        /// 售后联系人
        /// </summary>
        [MaxLength(100, ErrorMessage = "售后联系人不能超过100")]
        public string AfterSaleName
        {
            get;
            set;
        }

        /// <summary>
        /// 售后手机号码
        /// </summary>
        [MaxLength(100, ErrorMessage = "售后手机号码不能超过100")]
        public string AfterSalePhone
        {
            get;
            set;
        }

        /// <summary>
        /// 售后地址
        /// </summary>
        [MaxLength(500, ErrorMessage = "售后地址不能超过500")]
        public string AfterSaleDetailAddress
        {
            get;
            set;
        }

        /// <summary>
        /// 开放平台事业部编号
        /// </summary>
        [Required(ErrorMessage = "开放平台事业部编号不能为空")]
        [MaxLength(100, ErrorMessage = "开放平台事业部编号不能超过100")]
        public string OwnerNo
        {
            // The empty-string default does not satisfy [Required], which rejects empty strings. A
            // caller that leaves this unset fails validation instead of saving an empty owner
            // number.
            get; set;
        } = string.Empty;

        /// <summary>
        /// 开放平台店铺编号
        /// 注：1、批发如果传操作人，编码按不同的渠道自动生成为：POP开头9位、
        /// P1V05开头11位、DSH开头12位、AS开头11位、ALY开头12位。
        ///2、B2C类型将会是平台标识如：JD(JD开头)，TB(TB开头)；FBP类型的将会是8位纯数字。
        ///3、红书进入会写死为：XHS+8字母
        /// </summary>
        [Required(ErrorMessage = "开放平台店铺编号不能为空")]
        [MaxLength(100, ErrorMessage = "开放平台店铺编号不能超过100")]
        public string ShopNo
        {
            // Starts empty and is required, so it must be set. The prefix and length formats
            // described above are not checked; only the limit of 100 characters applies.
            get; set;
        } = string.Empty;

        /// <summary>
        /// 店铺名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺名称不能超过100")]
        public string ShopName
        {
            // Not required, so the empty default passes and is stored as "" rather than null.
            get; set;
        } = string.Empty;

        /// <summary>
        /// 商家店铺编号(部分商家可能会要求自定义)
        /// </summary>
        [MaxLength(100, ErrorMessage = "商家店铺编号不能超过100")]
        public string ErpShopNo
        {
            // Defaults to "" and is optional, so omitting it passes validation.
            get; set;
        } = string.Empty;

        /// <summary>
        /// 店铺所属的销售平台编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "店铺所属的销售平台编号不能超过100")]
        public string SalesPlatformSourceNo
        {
            // Also defaults to an empty string and passes when left unset.
            get; set;
        } = string.Empty;
    }
}
