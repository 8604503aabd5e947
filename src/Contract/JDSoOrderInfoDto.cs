using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 京东的出库单
    /// </summary>
    public class JDSoOrderInfoDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// jd出库单号
        /// </summary>
        public string JdSoOrderNumber { get; set; }
        /// <summary>
        /// WMS出库单号
        /// </summary>
        public string ErpOrderNumber { get; set; }
        /// <summary>
        /// 店铺id
        /// </summary>
        public string JdShopNo { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string JdOwnerNo { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string JdWarehouseNo { get; set; }
        /// <summary>
        /// 配送方式编码，
        /// </summary>
        public string CarrierNo { get; set; }
        /// <summary>
        /// 配送公司名称
        /// 一定不要以这个作为配送方式！！！！！！！
        /// </summary>
        public string CarrierName { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WaybillNo { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string SalesPlatformOrderNumber { get; set; }
        /// <summary>
        /// 订单生成时间
        /// </summary>
        public DateTime? SalesPlatformCreateTime { get; set; }
        /// <summary>
        /// 收件人名字（加解密）
        /// </summary>
        public string Receiver { get; set; }
        /// <summary>
        /// 收件人手机（加解密）
        /// </summary>
        public string ReceiverMobile { get; set; }
        /// <summary>
        /// 收件人省
        /// </summary>
        public string ReceiverProvince { get; set; }
        /// <summary>
        /// 收件人市
        /// </summary>
        public string ReceiverCity { get; set; }
        /// <summary>
        /// 收件人区
        /// </summary>
        public string ReceiverCounty { get; set; }
        /// <summary>
        /// 收件人街道
        /// </summary>
        public string ReceiverTown { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 代收款(加解密)
        /// </summary>
        public Decimal? CollectMoney { get; set; }

        /// <summary>
        /// 京东的出库单拆分订单标识
        /// </summary>
        public GeneralBooleanDto IsSplit { get; set; }
        /// <summary>
        /// 分单的出库单号,当isSplit为1时有值 多个用逗号隔开
        /// </summary>
        public string SplitSoOrderNumbers { get; set; }
        /// <summary>
        /// 商品信息
        /// </summary>
        public List<OrderDetailDto> OrderDetailList { get; set; }
        /// <summary>
        /// 包裹数量，当顺丰运力时，此字段代表包裹数量
        /// </summary>
        public int? PackageCount { get; set; }
        /// <summary>
        /// 包裹详情信息
        /// 这个集合只有一个
        /// </summary>
        public List<PackageDetailDto> PackageDetailList { get; set; }

        /// <summary>
        /// 状态详情一定不要作为出库单的状态
        /// </summary>
        public List<StatusDetailDto> StatusDetailList { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public SaleOutOrderStatusDto Status { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? InitTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? IndexTime { get; set; }




        /// <summary>
        /// 出库单商品明细
        /// </summary>
        public class OrderDetailDto
        {
            /// <summary>
            /// 商品编码
            /// </summary>
            public string GoodsNo { get; set; }
            /// <summary>
            /// 结算单价
            /// </summary>
            public double? Price { get; set; }
            /// <summary>
            /// 需发数量
            /// </summary>
            public int? PlanQuantity { get; set; }
            /// <summary>
            /// 实发数量
            /// </summary>
            public int? RealQuantity { get; set; }
            /// <summary>
            ///ERP商品编码
            /// </summary>
            public string ErpGoodsNo { get; set; }
            /// <summary>
            /// 行单号
            /// </summary>
            public string OrderLine { get; set; }
        }

        /// <summary>
        /// 包裹详情
        /// </summary>
        public class PackageDetailDto
        {
            /// <summary>
            /// 包裹编码
            /// </summary>
            public string PackageNo { get; set; }
            /// <summary>
            /// 包裹重量
            /// </summary>
            public double? PackageWeight { get; set; }
            /// <summary>
            /// 包裹防伪码
            /// </summary>
            public string PackageUniqueCodes { get; set; }

            /// <summary>
            /// 包裹交易明细
            /// </summary>
            public List<PackageItemDto> PackageItemList { get; set; }

            /// <summary>
            /// 包裹交易明细
            /// </summary>
            public class PackageItemDto
            {
                /// <summary>
                /// 商品编码
                /// </summary>
                public string GoodsNo { get; set; }
                /// <summary>
                /// 发货数量
                /// </summary>
                public int? Quantity { get; set; }
            }

        }

        /// <summary>
        /// 出库单交易状态详情
        /// </summary>
        public class StatusDetailDto
        {
            /// <summary>
            /// 状态编码
            /// -1:作废
            /// 10:创建
            /// 40:审核通过
            /// 55:商品拒收
            /// 60:待配货
            /// 70:配货中
            /// 80:配货完成
            /// 90:拆单完成
            /// 100:已出库
            /// </summary>
            public int StatusCode { get; set; }
            /// <summary>
            /// 状态名称
            /// </summary>
            public string StatusName { get; set; }
            /// <summary>
            /// 操作时间
            /// </summary>
            public string OperateTime { get; set; }
            /// <summary>
            /// 操作人
            /// </summary>
            public string OperateUser { get; set; }
        }

    }


}
