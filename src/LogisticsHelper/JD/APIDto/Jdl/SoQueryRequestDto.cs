using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// Request for an outbound order query. Each *Flag field is 1 to request that block and 0 to
    /// omit it. Item and batch-item flags default to 1, so those details are returned unless they
    /// are cleared explicitly. All other blocks are off by default.
    /// </summary>
    public class SoQueryRequestDto
    {
        /// <summary>
        /// 出库单号单号集合
        /// </summary>
        public string deliveryNo { get; set; }
        /// <summary>
        /// 平台出库单号单号集合
        /// </summary>
        public string salesPlatformDeliveryNo { get; set; }
        /// <summary>
        /// 商家出库单号单号集合
        /// </summary>
        public string erpDeliveryNo { get; set; }
        /// <summary>
        /// 开放平台事业部编码
        /// </summary>
        public string ownerNo { get; set; }
        /// <summary>
        /// 是否查询包裹信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryPackageFlag { get; set; }
        /// <summary>
        /// 是否查询履历信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryStatusFlag { get; set; }
        /// <summary>
        /// 是否查询商品信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryProductInfoFlag { get; set; }
        /// <summary>
        /// 是否拒收打点时间 1 查询 0或空 不查询
        /// </summary>
        public int deliveryRejectItemFlag { get; set; }
        /// <summary>
        /// 是否拒收打点图片 1 查询 0或空 不查询
        /// </summary>
        public int deliveryRejectPictureUrlFlag { get; set; }
        /// <summary>
        /// 是否查询整箱出库明细 1 查询 0或空 不查询
        /// </summary>
        public int deliveryBoxFlag { get; set; }
        /// <summary>
        /// 是否查询序列号 1 查询 0或空 不查询
        /// </summary>
        public int deliverySerialNoFlag { get; set; }
        /// <summary>
        /// 用户pin
        /// </summary>
        public string pin { get; set; }

        /// <summary>
        /// 是否查询出库单商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryItemFlag { get; set; } = 1;
        /// <summary>
        /// 是否查询出库单批次商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryBatchItemFlag { get; set; } = 1;
    }

    /// <summary>
    /// The `new` list properties hide the single-string base properties instead of replacing them.
    /// Code that holds this object as SoQueryRequestDto, or serializes it as that type, sees the
    /// base string fields, which stay null unless set separately.
    /// </summary>
    public class JALNOREL_SoQueryRequestDto: SoQueryRequestDto
    {
        /// <summary>
        /// 出库单号单号集合
        /// </summary>
        public new List<string> deliveryNo { get; set; }
        /// <summary>
        /// 平台出库单号单号集合
        /// </summary>
        public new List<string> salesPlatformDeliveryNo { get; set; }
        /// <summary>
        /// 商家出库单号单号集合
        /// </summary>
        public new List<string> erpDeliveryNo { get; set; }
    }
    /// <summary>
    /// 根据订单编号查询出库单请求
    /// </summary>
    public class JALNOREL_SoQueryWithOrderNosRequestDto : OrderNosRequestDto
    {
        /// <summary>
        /// 是否查询包裹信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryPackageFlag { get; set; }
        /// <summary>
        /// 是否查询履历信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryStatusFlag { get; set; }
        /// <summary>
        /// 是否查询商品信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryProductInfoFlag { get; set; }
        /// <summary>
        /// 是否拒收打点时间 1 查询 0或空 不查询
        /// </summary>
        public int deliveryRejectItemFlag { get; set; }
        /// <summary>
        /// 是否拒收打点图片 1 查询 0或空 不查询
        /// </summary>
        public int deliveryRejectPictureUrlFlag { get; set; }
        /// <summary>
        /// 是否查询整箱出库明细 1 查询 0或空 不查询
        /// </summary>
        public int deliveryBoxFlag { get; set; }
        /// <summary>
        /// 是否查询序列号 1 查询 0或空 不查询
        /// </summary>
        public int deliverySerialNoFlag { get; set; }

        /// <summary>
        /// MCMS订单类型 拒收原因逆向下单场景都是 XSCK
        /// </summary>
        public string orderType { get; } = "XSCK";

        /// <summary>
        /// 是否查询出库单商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryItemFlag { get; set; } = 1;
        /// <summary>
        /// 是否查询出库单批次商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int deliveryBatchItemFlag { get; set; } = 1;
    }
}
