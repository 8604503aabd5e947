using JALNOREL.Utility.Systems;
using JALNOREL.Warehouse.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// Result of a sales outbound order query. The lower-case property names follow the service's
    /// field names, so renaming one changes what gets bound. statusText and IsSyncToJALNORELText have
    /// no setter and are always derived from status and IsSyncToJALNOREL.
    /// </summary>
    public class SoQueryResponseDto
    {
        /// <summary>
        /// The numeric values are the service's outbound status codes and must not be renumbered.
        /// statusText shows the Description text, so editing a Description changes the displayed
        /// text while renaming a member does not.
        /// </summary>
        public enum SaleOutOrderStatus
        {
            /// <summary>
            /// The codes are not in process order: the cancel codes (10027-10029) sit between
            /// parcel outbound (10020) and delivery (10034). Comparing codes with &lt; or &gt; to
            /// judge progress therefore mixes in cancellation states.
            /// </summary>
            [System.ComponentModel.Description("订单初始化")]
            订单初始化 = 10010,
            [System.ComponentModel.Description("预分拣_获取运单")]
            预分拣_获取运单 = 10013,
            [System.ComponentModel.Description("已下发库房")]
            已下发库房=10014,
            [System.ComponentModel.Description("任务已分配")]
            任务已分配=10015,
            [System.ComponentModel.Description("拣货下架")]
            拣货下架=10016,
            [System.ComponentModel.Description("复核")]
            复核 = 10017,
            [System.ComponentModel.Description("货品已打包")]
            货品已打包=10018,
            [System.ComponentModel.Description("交接发货")]
            交接发货=10019,
            [System.ComponentModel.Description("包裹出库")]
            包裹出库=10020,
            /// <summary>
            /// 10027 to 10029 form the cancellation outcome group: in progress, succeeded, failed.
            /// </summary>
            [System.ComponentModel.Description("取消中")]
            取消中=10027,
            [System.ComponentModel.Description("取消成功")]
            取消成功=10028,
            [System.ComponentModel.Description("取消失败")]
            取消失败=10029,
            [System.ComponentModel.Description("订单拉回")]
            订单拉回=10031,
            [System.ComponentModel.Description("分拣验收")]
            分拣验收=10032,
            [System.ComponentModel.Description("站点验收")]
            站点验收=10033,
            [System.ComponentModel.Description("妥投")]
            妥投=10034,
            [System.ComponentModel.Description("拒收")]
            拒收=10035,
            [System.ComponentModel.Description("逆向验收")]
            逆向验收=10036,
            [System.ComponentModel.Description("逆向发货")]
            逆向发货=10037,
            [System.ComponentModel.Description("逆向完成")]
            逆向完成=10038,
            /// <summary>
            /// Interception uses two separate codes: 10039 means in progress and 10044 means
            /// succeeded.
            /// </summary>
            [System.ComponentModel.Description("拦截中")]
            拦截中=10039,
            [System.ComponentModel.Description("拦截成功")]
            拦截成功=10044,
            /// <summary>
            /// The two VMI purchase codes 10050 and 10051 only occur for VMI orders, as their names
            /// state.
            /// </summary>
            [System.ComponentModel.Description("采购完成_VMI订单特有")]
            采购完成_VMI订单特有=10050,
            [System.ComponentModel.Description("采购异常_VMI订单特有")]
            采购异常_VMI订单特有=10051,
            [System.ComponentModel.Description("分拣中心发货")]
            分拣中心发货=10054,
        }


        /// <summary>
        /// MCMS同步数据状态枚举
        /// </summary>
        public enum JALNORELSyncStatus
        {
            /// <summary>
            /// 0 is the default for an enum, so a newly created result reads as 无需同步 until
            /// IsSyncToJALNOREL is set explicitly.
            /// </summary>
            [System.ComponentModel.Description("无需同步")]
            无需同步 = 0,
            /// <summary>
            /// Needs syncing but has not been synced yet.
            /// </summary>
            [System.ComponentModel.Description("未同步")]
            未同步 = 1,
            /// <summary>
            /// Already synced. The integer values 0, 1 and 2 match the ones listed in the
            /// IsSyncToJALNOREL comment, so keep the two in step.
            /// </summary>
            [System.ComponentModel.Description("已同步")]
            已同步 = 2,
        }


        /// <summary>
        /// 出库单号
        /// </summary>
        public string deliveryNo { get; set; }

        /// <summary>
        /// 商家出库单号
        /// </summary>
        public string erpDeliveryNo { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        public CustomerInfoQueryResultDto customerInfo { get; set; }

        /// <summary>
        /// 仓库号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 商家仓库号
        /// </summary>
        public string erpWarehouseNo { get; set; }

        /// <summary>
        /// 承运商信息
        /// </summary>
        public CarrierInfoQueryResultDto carrierInfo { get; set; }

        /// <summary>
        /// 销售渠道信息结果
        /// </summary>
        public ChannelInfoQueryResultDto channelInfo { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        public ReceiverInfoQueryResultDto receiverInfo { get; set; }

        /// <summary>
        /// 增值服务相关
        /// </summary>
        public AddServicesQueryResultDto addServices { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        public string customerRemark { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        public string orderMark { get; set; }

        /// <summary>
        /// 售后信息
        /// </summary>
        public AfterSalesInfoQueryResultDto afterSalesInfo { get; set; }

        /// <summary>
        /// 用户系统PIN
        /// </summary>
        public string pinAccount { get; set; }

        /// <summary>
        /// 是否拆单(ALL_999999999). ALL:表示完全拆成多个出库单； PART：表示本出库单为部分出库，其他货品拆为其他出库单
        /// </summary>
        public string isSplit { get; set; }

        /// <summary>
        /// 出库单状态（参照SaleOutOrderStatus字段解释）
        /// </summary>
        public SaleOutOrderStatus status { get; set; }
        /// <summary>
        /// 出库单状态中文描述
        /// </summary>
        public string statusText =>status.GetDescription();

        /// <summary>
        /// 拆分出库单号结果
        /// </summary>
        public string splitDeliveryNos { get; set; }

        /// <summary>
        /// 交易方式（需要京东支持）
        /// </summary>
        public string transType { get; set; }

        /// <summary>
        /// 期望送达时间（精确到分，如：2016-04-01 08:05） 如果需要提前设置期望送达时间，请线下联系，预约入库单时提供”物流预计到达时间，由于预估过长时间预警会没有意义，这个时间一般 比较短，可以按2个小时左右计算 暂不支持
        /// </summary>
        public string expectDeliveryDate { get; set; }

        /// <summary>
        /// 出库单重量结果
        /// </summary>
        public string orderWeight { get; set; }

        /// <summary>
        /// 仓库产品类型结果
        /// </summary>
        public string warehouseType { get; set; }

        /// <summary>
        /// 逻辑仓库系数结果（65536 或32768）
        /// </summary>
        public string logicalInventoryFactor { get; set; }

        /// <summary>
        /// 电子签名免责声明
        /// </summary>
        public string isSignDisclaimer { get; set; }

        #region 子项
        /// <summary>
        /// 出库单明细信息
        /// </summary>
        public List<DeliveryItemDto> deliveryItemList { get; set; }
        /// <summary>
        /// 包裹数
        /// </summary>
        public int packCount { get; set; }

        /// <summary>
        /// 出库单包裹信息
        /// </summary>
        public List<DeliveryPackageDto> deliveryPackageList { get; set; }

        /// <summary>
        /// 出库单履历信息
        /// </summary>
        public List<DeliveryStatusDto> deliveryStatusList { get; set; }

        /// <summary>
        /// 出库单批次商品明细信息
        /// </summary>
        public List<DeliveryBatchItemDto> deliveryBatchItemList { get; set; }

        /// <summary>
        /// 出库单商品信息
        /// </summary>
        public List<DeliveryProductInfoDto> deliveryProductInfoList { get; set; }

        /// <summary>
        /// 出库单退件明细信息
        /// </summary>
        public List<DeliveryRejectItemDto> deliveryRejectItemList { get; set; }

        /// <summary>
        /// 拒收图片链接
        /// </summary>
        public List<string> deliveryRejectPictureUrlList { get; set; }

        /// <summary>
        /// 整箱出库箱数
        /// </summary>
        public int boxQuantity { get; set; }

        /// <summary>
        /// 整箱出库明细信息
        /// </summary>
        public List<DeliveryBoxDto> deliveryBoxList { get; set; }

        /// <summary>
        /// 序列号列表
        /// </summary>
        public List<GoodsSerialNoQueryResultDto> serialNoList { get; set; }
        #endregion

        /// <summary>
        /// 是否同步到MCMS数据标识（0无需同步，1需要同步未同步，2已同步）
        /// </summary>
        public JALNORELSyncStatus IsSyncToJALNOREL { get; set; }
        /// <summary>
        /// 是否同步到MCMS数据标识（0无需同步，1需要同步未同步，2已同步）
        /// </summary>
        public string IsSyncToJALNORELText => IsSyncToJALNOREL.GetDescription();




        /// <summary>
        /// 客户信息
        /// </summary>
        public class CustomerInfoQueryResultDto
        {
            /// <summary>
            /// 店铺编码
            /// </summary>
            public string shopNo { get; set; }
            /// <summary>
            /// 开放平台事业部编码（商家平台授权事业部标识）cLoudId
            /// </summary>
            public string ownerNo { get; set; }
        }

        /// <summary>
        /// 承运商信息
        /// </summary>
        public class CarrierInfoQueryResultDto
        {
            /// <summary>
            /// 京东物流配置中的承运商编号，和providerCode相同
            /// </summary>
            public string carrierNo { get; set; }

            /// <summary>
            /// 承运商名称
            /// </summary>
            public string carrierName { get; set; }

            /// <summary>
            /// 预计送达时间
            /// 时间格式yyyy-MM-dd HH:mm
            /// </summary>
            public string expectDate { get; set; }

            /// <summary>
            /// 物流单号
            /// </summary>
            public string waybillNo { get; set; }

            /// <summary>
            /// 热敏面单号
            /// </summary>
            public string tpWaybillNo { get; set; }
        }

        /// <summary>
        /// 销售渠道信息查询结果
        /// </summary>
        public class ChannelInfoQueryResultDto
        {
            /// <summary>
            /// 平台出库单号
            /// </summary>
            public string salesPlatformDeliveryNo { get; set; }
            /// <summary>
            /// 销售平台来源
            /// </summary>
            public string salesPlatformSource { get; set; }
            /// <summary>
            /// 销售平台来源类型
            /// </summary>
            public string salesPlatformSourceText
            {
                // Maps the raw platform source code to a SalesPlatformSourceDto member name.
                // Whenever no mapping applies, it returns the raw string.
                get
                {
                    // A null, empty or non-numeric source fails TryParse and falls through to the
                    // raw value. For example, "abc" is returned as "abc" and null is returned as
                    // null.
                    if (int.TryParse(salesPlatformSource, out int iSalesPlatformSource))
                    {
                        // When no member has this integer value, FirstOrDefault returns the enum's
                        // default value instead of throwing.
                        var sourceDto = Enum.GetValues<SalesPlatformSourceDto>().FirstOrDefault(f => (int)f == iSalesPlatformSource);
                        // A result equal to 无 counts as "no usable mapping", so the raw code is
                        // returned instead of the name 无.
                        if (sourceDto!= SalesPlatformSourceDto.无)
                        {
                            // ToString returns the member name, not any Description attribute on
                            // it.
                            return sourceDto.ToString();
                        }
                    }
                    // Fallback for unparsable codes, or for codes that resolve to 无.
                    return salesPlatformSource;
                }
            }
            /// <summary>
            /// 平台创建时间 时间格式yyyy-MM-dd HH:mm:ss
            /// </summary>
            public string salesPlatformCreateTime { get; set; }

        }

        /// <summary>
        /// 收件人信息
        /// </summary>
        public class ReceiverInfoQueryResultDto
        {
            /// <summary>
            /// 姓名
            /// </summary>
            public string name { get; set; }

            /// <summary>
            /// 手机号
            /// </summary>
            public string mobile { get; set; }

            /// <summary>
            /// 座机电话
            /// </summary>
            public string phone { get; set; }

            /// <summary>
            /// 邮箱
            /// </summary>
            public string email { get; set; }

            /// <summary>
            /// 邮编
            /// </summary>
            public string postCode { get; set; }

            /// <summary>
            /// 省(一级地址)京东地址库Id
            /// </summary>
            public string province { get; set; }

            /// <summary>
            /// 市(二级地址)京东地址库Id
            /// </summary>
            public string city { get; set; }

            /// <summary>
            /// 区县(三级地址)京东地址库Id
            /// </summary>
            public string county { get; set; }

            /// <summary>
            /// 街道(四级地址)京东地址库Id
            /// </summary>
            public string town { get; set; }

            /// <summary>
            /// 省(一级地址)京东地址库名称
            /// </summary>
            public string provinceName { get; set; }

            /// <summary>
            /// 市(二级地址)京东地址库名称
            /// </summary>
            public string cityName { get; set; }

            /// <summary>
            /// 区县(三级地址)京东地址库名称
            /// </summary>
            public string countyName { get; set; }

            /// <summary>
            /// 街道(四级地址)京东地址库名称
            /// </summary>
            public string townName { get; set; }

            /// <summary>
            /// 详细地址
            /// </summary>
            public string detailAddress { get; set; }

        }

        /// <summary>
        /// 增值服务相关
        /// </summary>
        public class AddServicesQueryResultDto
        {
            /// <summary>
            /// 应收金额
            /// </summary>
            public double? receivable { get; set; }
        }

        /// <summary>
        /// 售后信息
        /// </summary>
        public class AfterSalesInfoQueryResultDto
        {
            /// <summary>
            /// 售后昵称
            /// </summary>
            public string afterSalesName { get; set; }

            /// <summary>
            /// 售后电话
            /// </summary>
            public string afterSalesMobile { get; set; }

            /// <summary>
            /// 售后地址
            /// </summary>
            public string afterSalesAddress { get; set; }


        }

        #region 出库单明细结果
        /// <summary>
        /// 出库单明细信息
        /// </summary>
        public class DeliveryItemDto
        {
            /// <summary>
            /// 自定义SKU(必填)
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 商品单价
            /// </summary>
            public double? price { get; set; }

            /// <summary>
            /// 计划出库数量
            /// </summary>
            public int? planQuantity { get; set; }

            /// <summary>
            /// 实际出库数量
            /// </summary>
            public int? realQuantity { get; set; }

            /// <summary>
            /// 商家商品编码
            /// </summary>
            public string erpGoodsNo { get; set; }

            /// <summary>
            /// 商品行号
            /// </summary>
            public string orderLine { get; set; }

            /// <summary>
            /// 批次信息结果
            /// </summary>
            public BatchInfosQueryResultDto batchInfos { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            public string GoodsName { get; set; }

            /// <summary>
            /// mcms销售商品id
            /// </summary>
            public string JALNOREL_SaleProductId { get; set; }
            /// <summary>
            /// mcms销售商品名称
            /// </summary>
            public string JALNOREL_SaleProductName { get; set; }
        } 
        #endregion

        #region 批次信息结果
        /// <summary>
        /// 批次信息结果
        /// </summary>
        public class BatchInfosQueryResultDto
        {
            /// <summary>
            /// 生产日期
            /// </summary>
            public string productDate { get; set; }

            /// <summary>
            /// 到期日期
            /// </summary>
            public string expireDate { get; set; }

            /// <summary>
            /// 外包装箱批次
            /// </summary>
            public string packageLot { get; set; }

            /// <summary>
            /// 物流入库单号
            /// </summary>
            public string purchaseNo { get; set; }

            /// <summary>
            /// 批次号
            /// </summary>
            public string lot { get; set; }

            /// <summary>
            /// 供应商名字
            /// </summary>
            public string supplier { get; set; }

            /// <summary>
            /// 收货日期
            /// </summary>
            public string receiptDate { get; set; }

            /// <summary>
            /// PLU码
            /// </summary>
            public string plu { get; set; }

            /// <summary>
            /// 物流公司
            /// </summary>
            public string logisticCompany { get; set; }

            /// <summary>
            /// 产地
            /// </summary>
            public string origin { get; set; }

            /// <summary>
            /// 制造商
            /// </summary>
            public string manufacturer { get; set; }

            /// <summary>
            /// 箱号
            /// </summary>
            public string boxNo { get; set; }

            /// <summary>
            /// 残次标识
            /// </summary>
            public string noSale { get; set; }

            /// <summary>
            /// 仓库属性
            /// </summary>
            public string store { get; set; }
        }
        #endregion

        #region 出库单包裹信息
        /// <summary>
        /// 出库单包裹信息
        /// </summary>
        public class DeliveryPackageDto
        {
            /// <summary>
            /// 商家自定义包裹ID（必填）
            /// </summary>
            public string packageNo { get; set; }

            /// <summary>
            /// 包裹重量
            /// </summary>
            public double? packageWeight { get; set; }

            /// <summary>
            /// 发货序列号
            /// </summary>
            public string packageUniqueCodes { get; set; }

            /// <summary>
            /// 包裹明细信息（必填）
            /// </summary>
            public List<PackageItemDto> packageItemList { get; set; }

            /// <summary>
            /// 包材信息
            /// </summary>
            public List<PackageMaterialDto> packageMaterialList { get; set; }
            #region 包裹明细信息
            /// <summary>
            /// 包裹明细信息
            /// </summary>
            public class PackageItemDto
            {
                /// <summary>
                /// 商家自定义SKU(必填)
                /// </summary>
                public string goodsNo { get; set; }

                /// <summary>
                /// 商品数量(必填)
                /// </summary>
                public int? quantity { get; set; }
            }

            /// <summary>
            /// 包材信息
            /// </summary>
            public class PackageMaterialDto
            {
                /// <summary>
                /// 包材名称
                /// </summary>
                public string materialName { get; set; }
                /// <summary>
                /// 包材型号
                /// </summary>
                public string model { get; set; }
            }
            #endregion
        }
        #endregion

        #region 出库单履历结果
        /// <summary>
        /// 出库单履历结果
        /// </summary>
        public class DeliveryStatusDto
        {
            /// <summary>
            /// 出库单状态枚举
            /// </summary>
            public int statusCode { get; set; }

            /// <summary>
            /// 出库单状态名称
            /// </summary>
            public string statusName { get; set; }

            /// <summary>
            /// 操作时间
            /// </summary>
            public string operateTime { get; set; }

            /// <summary>
            /// 操作人（管理系统）
            /// </summary>
            public string operateUser { get; set; }
        }
        #endregion

        #region 出库单批次商品明细信息
        /// <summary>
        /// 出库单批次商品明细信息
        /// </summary>
        public class DeliveryBatchItemDto
        {
            /// <summary>
            /// 商品数量
            /// </summary>
            public int batchQuantity { get; set; }

            /// <summary>
            /// 自定义SKU
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 商家商品编码
            /// </summary>
            public string erpGoodsNo { get; set; }

            /// <summary>
            /// 商品行号
            /// </summary>
            public string orderLine { get; set; }

            /// <summary>
            /// 批次信息
            /// </summary>
            public BatchInfosQueryResultDto batchInfos { get; set; }
        }
        #endregion

        #region 出库单商品明细
        /// <summary>
        /// 出库单商品明细
        /// </summary>
        public class DeliveryProductInfoDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string productCode { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            public string productName { get; set; }

            /// <summary>
            /// 计费模式
            /// </summary>
            public string billingMode { get; set; }

            /// <summary>
            /// 计费模式中文名
            /// </summary>
            public string billingModeName { get; set; }

            /// <summary>
            /// 品类编码（商品类型）
            /// </summary>
            public string categoryCode { get; set; }

            /// <summary>
            /// 品类名称（商品类型）
            /// </summary>
            public string categoryName { get; set; }
        }
        #endregion

        #region 出库单退件明细
        /// <summary>
        /// 出库单退件明细
        /// </summary>
        public class DeliveryRejectItemDto
        {
            /// <summary>
            /// 交接发货运单号
            /// </summary>
            public string returnWaybillNo { get; set; }

            /// <summary>
            /// 自定义SKU
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            public string goodsName { get; set; }

            /// <summary>
            /// 拒收数量
            /// </summary>
            public int rejectQuantity { get; set; }

            /// <summary>
            /// 批次号
            /// </summary>
            public string lot { get; set; }
        }
        #endregion

        #region 出库单整箱出库箱数
        /// <summary>
        /// 出库单整箱出库明细
        /// </summary>
        public class DeliveryBoxDto
        {
            /// <summary>
            /// 箱号
            /// </summary>
            public string boxNo { get; set; }

            /// <summary>
            /// 明细信息
            /// </summary>
            public List<BoxItemDto> boxItemList { get; set; }
            /// <summary>
            /// 明细信息
            /// </summary>
            public class BoxItemDto
            {
                /// <summary>
                /// 商品编码goodsNo
                /// </summary>
                public string goodsNo { get; set; }
                /// <summary>
                /// 商品数量goodsQuantity
                /// </summary>
                public string goodsQuantity { get; set; }
            }

        }
        #endregion


        #region 序列号结果
        /// <summary>
        /// 序列号结果
        /// </summary>
        public class GoodsSerialNoQueryResultDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string goodsNo { get; set; }
            /// <summary>
            /// 序列号
            /// </summary>
            public string serialNo { get; set; }


        }
        #endregion
    }
}
