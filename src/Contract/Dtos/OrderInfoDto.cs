/*
 * Carries one order as it moves through shipping: the recipient and address, carrier settings for
 * Deppon, JD, SF and YTO, virtual-phone data, line items in OrderDetails, and the insured and
 * collected amounts. The address region is held as a single pipe-separated Region string, and
 * Province, City and County split it on each read. Each carrier enum is paired with a read-only
 * *Text property that returns the enum's GetDescription() result, so setting the enum is all that
 * is needed to change its text. No property validates its input, and only FinanceAccountName
 * starts as an empty string; the other strings start as null.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Utility.Systems;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 订单信息表
    /// </summary>
    public class OrderInfoDto
    {

        /// <summary>
        /// ID
        /// </summary>
        public int Id { set; get; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { set; get; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? ShipTime { set; get; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { set; get; }

        /// <summary>
        /// 订单拥有用户ID
        /// </summary>
        public int? OrderOwnUserId { set; get; }

        /// <summary>
        /// 订单拥有用户名
        /// </summary>
        public string OrderOwnUserName { set; get; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string RealName { set; get; }

        /// <summary>
        /// 收件人电话号码
        /// </summary>
        public string Phone { set; get; }

        /// <summary>
        /// 产品预览,如(啪呲咖啡,5支][#][臻品花果茶,3支][将发货:啪呲咖啡,5支][#][臻品花果茶,3支)
        /// </summary>
        public string ProductDetailPreview { set; get; }

        /// <summary>
        /// 产品详情，如(啪呲咖啡,5支][#][臻品花果茶,3支][将发货:啪呲咖啡,5支][#][臻品花果茶,3支)
        /// </summary>
        public string ProductDetail { set; get; }

        /// <summary>
        /// 地区
        /// </summary>
        public string Region { set; get; }

        /// <summary>
        /// 省
        /// </summary>
        public virtual string Province
        {
            // Returns the first pipe segment only when Region splits into exactly three parts:
            // "A|B|C" gives "A". A null Region, "A|B" or "A|B|C|D" all give string.Empty rather
            // than a partial result. Region is split twice on each read.
            get
            {
                if (this.Region != null && this.Region.Split('|').Count() == 3)
                {
                    return this.Region.Split('|')[0];
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// 市
        /// </summary>
        public virtual string City
        {
            // Uses the same three-part rule and returns index 1, so "A|B|C" gives "B". Segments
            // are not trimmed, so "A| B |C" gives " B ".
            get
            {
                if (this.Region != null && this.Region.Split('|').Count() == 3)
                {
                    return this.Region.Split('|')[1];
                }
                return string.Empty;
            }
        }

        /// <summary>
        ///区县
        /// </summary>
        public virtual string County
        {
            // Returns index 2 under the same rule. A trailing empty segment still counts, so
            // "A|B|" has three parts and gives an empty County.
            get
            {
                if (this.Region != null && this.Region.Split('|').Count() == 3)
                {
                    return this.Region.Split('|')[2];
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { set; get; }

        /// <summary>
        /// 寄方信息，格式(订单号)
        /// </summary>
        public string Note { set; get; }

        /// <summary>
        /// 快递Id
        /// </summary>
        public int? LogisticsId { set; get; }

        /// <summary>
        /// 物流类型
        /// </summary>
        public LogisticsTypeDto LogisticsType { set; get; }

        /// <summary>
        /// 用于顺丰SFAPI物流接口API账户Id，如果ES-窗口客户 CQ-重庆区域ID
        /// </summary>
        public string LogisticSFCustId { set; get; }

        /// <summary>
        /// 用于京东物流下单接口必传字段的京东标示
        /// </summary>
        public string LogisticJDDeptNo { set; get; }

        /// <summary>
        /// 财务账户Id，如：用于顺丰SFAPI物流连接账户，京东只有一个默认红酒运营账户，顺丰一个账户对应多个子账户
        /// </summary>
        public int? FinanceAccountId { set; get; }

        /// <summary>
        /// 包裹数，用于顺丰物流包裹数
        /// </summary>
        public int PackageCount { set; get; }

        /// <summary>
        /// 得邦物流运输方式
        /// 1=汽运省内件
        ///2=汽运省际件
        ///3=空运省内件
        ///4=空运省际件
        /// </summary>
        public LogisticsDepponTransportTypeDto DepponTransportType
        {
            // Plain auto-property with no range check, so any value of the enum type is kept as
            // set.
            get; set;
        }

        /// <summary>
        /// 得邦原始下单筐数（获取订单默认为1,防止物流下单没有筐数,默认为0，取消订单后默认为0）
        /// </summary>
        public int DepponOrderCount
        {
            // As an int this starts at 0, and the class assigns no other value. Any default of 1
            // has to be set by whoever fills the DTO.
            get;
            set;
        }

        /// <summary>
        /// 得邦付款方式
        /// 如果：1-寄方付；2-收方付；3-转第三方付；如果否：仍用原来得邦付款方式０－寄方付，１-收方付，２-现金,3-转第三方付
        /// </summary>
        public string DepponPayType
        {
            // Held as text, so the codes are compared as strings such as "1". Two numbering
            // schemes share this field, so the same digit can mean a different payer depending on
            // which scheme the caller uses.
            get; set;
        }

        /// <summary>
        /// 京东物流运输类型
        /// </summary>
        public virtual LogisticsJDTransportTypeDto LogisticsJDTransportType
        {
            get; set;
        }

        /// <summary>
        /// 京东物流运输类型Text
        /// </summary>
        public virtual string JDTransportTypeText
        {
            // Has no backing field: each read returns the description of the current
            // LogisticsJDTransportType, so the text never goes stale. With no setter, binders
            // cannot fill it.
            get
            {
                return ((LogisticsJDTransportType)).GetDescription();
            }
        }

        /// <summary>
        /// 京东物流是否起送验货
        /// </summary>
        public virtual LogisticsJDCheckDto LogisticsJDCheck
        {
            get; set;
        }

        /// <summary>
        /// 京东物流是否起送验货Text
        /// </summary>
        public virtual string JDCheckText
        {
            // Derived on every read from LogisticsJDCheck, in the same way as the other *Text
            // properties.
            get
            {
                return ((LogisticsJDCheck)).GetDescription();
            }
        }

        /// <summary>
        /// 京东下单状态标识。11=已下单；12=已下单且系统建单成功；13=已下单但系统建单失败。若未取到13状态时，
        /// 可以调用【京东云仓-物流接口-查询是否建单接口（标准件&定制件）】进一步核实该订单是否建单成功后，
        /// 再推送给商家。商家获取到11状态后可调用【京东云仓-物流接口-订单取消接口（（标准件&定制件）】对订单进行取消操作
        /// </summary>
        public virtual LogisticsJDCreateOrderStatusDto LogisticsJDCreateOrderStatus
        {
            get; set;
        }

        /// <summary>
        /// 京东下单状态标识Text
        /// </summary>
        public virtual string JDCreateOrderStatusText {
            // Reflects LogisticsJDCreateOrderStatus at the moment it is read. The 11/12/13
            // meanings above apply to the enum, not to this string.
            get
            {
                return ((LogisticsJDCreateOrderStatus)).GetDescription();
            }
        }

        /// <summary>
        /// 顺丰物流筛单状态
        /// </summary>
        public virtual LogisticsSFSieveOrderDto LogisticsSFSieveOrder
        {
            get; set;
        }


        /// <summary>
        /// 顺丰物流筛单状态Text
        /// </summary>
        public virtual string LogisticsSFSieveOrderText
        {
            // Recomputed from LogisticsSFSieveOrder on each access. There is no cached copy to
            // keep in sync.
            get
            {
                return ((LogisticsSFSieveOrder)).GetDescription();
            }
        }

        /// <summary>
        /// 顺丰物流运输方式
        /// </summary>
        public virtual LogisticsSFTransportTypeDto LogisticsSFTransportType
        {
            get; set;
        }

        /// <summary>
        /// 顺丰物流运输方式Text
        /// </summary>
        public virtual string LogisticsSFTransportTypeText
        {
            // Returns the description of LogisticsSFTransportType and has no setter.
            get
            {
                return ((LogisticsSFTransportType)).GetDescription();
            }
        }

        /// <summary>
        /// 圆通物流运输方式
        /// </summary>
        public virtual LogisticsYTTransportTypeDto LogisticsYTTransportType
        {
            get; set;
        }

        /// <summary>
        /// 圆通物流运输方式Text
        /// </summary>
        public virtual string LogisticsYTTransportTypeText
        {
            // Returns the description of LogisticsYTTransportType on each read.
            get
            {
                return ((LogisticsYTTransportType)).GetDescription();
            }
        }

        /// <summary>
        /// 选择需要进行重新下单的可以传入虚拟号拨打电话：平台在接收到用户来电时，可以通过订单的收件人号码获取此虚拟号链接到用户
        /// 电话号码，剩余时间。虚拟号拨打电话，可以让用户自己选择隐私保护，不再直接采用电话号码明文模式显示
        /// </summary>
        public string VirtualPhoneNo
        {
            // Plain string. Nothing here ties it to Phone or to IsVirtualPhone.
            get; set;
        }

        /// <summary>
        /// 是否虚拟号码
        /// </summary>
        public virtual GeneralBooleanDto IsVirtualPhone
        {
            get; set;
        }

        /// <summary>
        /// 是否虚拟号码Text
        /// </summary>
        public virtual string IsVirtualPhoneText
        {
            // Derived from IsVirtualPhone, so it changes whenever that flag is reassigned.
            get
            {
                return ((IsVirtualPhone)).GetDescription();
            }
        }

        /// <summary>
        /// 虚拟号码失效时间
        /// </summary>
        public string VirtualPhone
        {
            // Typed as string, so this class parses no expiry time. Comparing it as a time is left
            // to the consumer.
            get; set;
        }

        /// <summary>
        /// 购买明细
        /// </summary>
        public List<OrderDetailDto> OrderDetails { set; get; }

        /// <summary>
        /// 投保金额
        /// </summary>
        public decimal InsuranceMoney { set; get; }

        /// <summary>
        /// 寄付、托寄物商品代收款金额
        /// 注：代收款金额 = 商品收货款+存件费 + 增值服务费(增值服务费暂不支持，传空值)
        /// </summary>
        public decimal CollectionMoney { set; get; }

        /// <summary>
        /// 财务账户名称
        /// </summary>
        public string FinanceAccountName { set; get; } = string.Empty;

    }
}
