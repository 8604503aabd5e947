using System;
using System.Linq;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD体系下的 的门店
    /// </summary>
    public class JDLogisticsStoreDto
    {

        /// <summary>
        /// Null when the store has not been saved yet.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string OwnerNo { get; set; }
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string ShopNo { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// ERP店铺编码
        /// </summary>
        public string ErpShopNo { get; set; }
        /// <summary>
        /// 销售平台来源编码
        /// </summary>
        public string SalesPlatformSourceNo { get; set; }
        /// <summary>
        /// 销售平台来源编码
        /// 是SalesPlatformSourceNo的自定义方法
        /// </summary>
        public string SalesPlatformSource
        {
            // Returns the enum name when SalesPlatformSourceNo parses to a defined
            // SalesPlatformSourceDto value. Otherwise it returns the raw text, which may be null.
            get
            {
                // Text that is not numeric, such as a code that is already a name, skips the
                // lookup and is returned unchanged.
                if (int.TryParse(SalesPlatformSourceNo, out int iSalesPlatformSource))
                {
                    // Matches by numeric value. FirstOrDefault yields the default enum value when
                    // no member has that number.
                    var source = Enum.GetValues<SalesPlatformSourceDto>().FirstOrDefault(f => (int)f == iSalesPlatformSource);
                    // The default enum value also signals "not found", so a code equal to that
                    // value's number falls through and is returned as the raw string rather than
                    // the enum name.
                    if (source != default(SalesPlatformSourceDto))
                    {
                        return source.ToString();

                    }
                }
                // Fallback keeps unknown or unmapped codes visible instead of returning empty.
                return SalesPlatformSourceNo;
            }
        }
        /// <summary>
        /// 店铺类型:0精选自采店铺 1合作商采购模式-一件代发 2合作商采购模式-线下发货 3RDS供货模式  4预约入库模式 8BD机构采购模式 9 天猫旗舰店
        /// </summary>
        public ShopTypeDto ShopType { get; set; }
        /// <summary>
        ///店铺类型 String类型
        /// </summary>
        public string ShopTypeText { get; set; }
        /// <summary>
        /// 店铺状态:0启用，1禁用
        /// </summary>
        public ShopStatusDto ShopStatus { get; set; }
        /// <summary>
        ///店铺状态 String类型
        /// </summary>
        public string ShopStatusText { get; set; }
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string SalesPlatformShopNo { get; set; }
        /// <summary>
        /// 买家编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 出库规则。0 先款后货 1月结 2FBP 3RDS
        /// </summary>
        public string OutBoundRules { get; set; }
        /// <summary>
        /// 业务类型 0POP店铺 1FBP采购 2业务对接（BD） 3KPL 4RDS 11fop联合运营模式
        /// </summary>
        public ShopBizTypeDto BizType { get; set; }
        /// <summary>
        /// 业务类型 string类型
        /// </summary>
        public string BizTypeText { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string DetailAddress { get; set; }

        /// <summary>
        /// 售后联系人
        /// </summary>
        public string AfterSaleName { get; set; }

        /// <summary>
        /// 售后联系人手机
        /// </summary>
        public string AfterSalePhone { get; set; }

        /// <summary>
        /// 售后详细地址
        /// </summary>
        public string AfterSaleDetailAddress { get; set; }

    }
}
