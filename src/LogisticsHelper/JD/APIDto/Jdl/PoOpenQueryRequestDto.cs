using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 开放平台入库查询 请求Dto
    /// </summary>
    public class PoOpenQueryRequestDto
    {



        /// <summary>
        /// 开放平台事业部编码
        /// </summary>
        public string ownerNo { get; set; }
        /// <summary>
        /// 入库主键（jdwl生成的逻辑主键，如果大于1配合erpPurchaseNo溢出传）
        /// </summary>
        public string purchaseNo { get; set; }
        /// <summary>
        /// 商家入库单号（如传入则POC前缀的最近入库）
        /// 入库编码及批次属性信息结果
        /// </summary>
        public string erpPurchaseNo { get; set; }
        /// <summary>
        /// 入库单批次标签单号
        /// </summary>
        public string batchPurchaseNo { get; set; }
        /// <summary>
        /// 是否查询质检商品明细 1 查询 0或空 不查询
        /// </summary>
        public int qualityInspectionItemFlag { get; set; }
        /// <summary>
        /// 是否查询出库单批次商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int qualityInspectionErrItemFlag { get; set; }
        /// <summary>
        /// 是否查询售前退货信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseItemRejectFlag { get; set; }
        
        /// <summary>
        /// 是否查询序列号入库条码生成规则 1 查询 0或空 不查询
        /// </summary>
        public int serialNoModelFlag { get; set; }

        /// <summary>
        /// 用户系统PIN（'优先级低于pooShopNo，如果都传，以pooShopNo为准'）
        /// </summary>
        public string pin { get; set; }

        /// <summary>
        /// 是否查询入库单商品信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseItemFlag { get; set; } = 1;
        /// <summary>
        /// 是否查询入库单批次信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseBatAttrFlag { get; set; } = 1;
    }

    /// <summary>
    /// 开放平台入库查询 请求Dto
    /// </summary>
    public class JALNOREL_PoOpenQueryRequestDto: PoOpenQueryRequestDto
    {
        /// <summary>
        /// 入库编号（京东）
        /// </summary>
        public new List<string> purchaseNo { get; set; }
        /// <summary>
        /// 商家入库单号
        /// </summary>
        public new List<string> erpPurchaseNo { get; set; }
    }
    /// <summary>
    /// 开放平台入库查询 请求Dto
    /// </summary>
    public class JALNOREL_PoOpenQueryWithOrderNosRequestDto : OrderNosRequestDto
    {
        /// <summary>
        /// 入库单批次标签单号
        /// </summary>
        public string batchPurchaseNo { get; set; }

        /// <summary>
        /// 订单类型（采购单固定传CGRK）
        /// </summary>
        public string orderType { get; } = "CGRK";
        /// <summary>
        /// 是否查询质检商品明细 1 查询 0或空 不查询
        /// </summary>
        public int qualityInspectionItemFlag { get; set; }
        /// <summary>
        /// 是否查询出库单批次商品明细信息 1 查询 0或空 不查询
        /// </summary>
        public int qualityInspectionErrItemFlag { get; set; }
        /// <summary>
        /// 是否查询售前退货信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseItemRejectFlag { get; set; }
        /// <summary>
        /// 是否查询序列号入库条码生成规则 1 查询 0或空 不查询
        /// </summary>
        public int serialNoModelFlag { get; set; }
        /// <summary>
        /// 订单状态:60-已受理,70-已确认,80-已取消
        /// </summary>
        public string status { get; set; } = "70";
        /// <summary>
        /// 是否查询入库单商品信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseItemFlag { get; set; } = 1;
        /// <summary>
        /// 是否查询入库单批次信息 1 查询 0或空 不查询
        /// </summary>
        public int purchaseBatAttrFlag { get; set; } = 1;
    }
}
