using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 订单取消请求dto
    /// </summary>
    public class OrderCancelRequestDto
    {
        /// <summary>
        /// 商家编码,为商家在京东仓储开通的货权账户
        /// </summary>
        public string ownerNo { get; set; }
        /// <summary>
        /// ERP平台订单号erpOrderNo和orderNo两个字段必填一个
        /// </summary>
        public string erpOrderNo { get; set; }
        /// <summary>
        /// 京东物流订单号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 商拍账号
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 单据类型,销售出库：XSCK  调拨出库：DBCK  委外出库：WWCK
        /// </summary>
        public string orderType { get; set; } = "XSCK";
    }


    /// <summary>
    /// 取消订单请求dto
    /// </summary>
    public class JDSaleOutOrderCancelPostDto
    {
        /// <summary>
        /// 京东事业部编码
        /// </summary>
        [Required(ErrorMessage = "京东事业部编码不能为空")]
        public string DeptNo { get; set; }
        /// <summary>
        /// 京配销售出库单号
        /// </summary>
        public string SaleOutOrderNumber { get; set; }
        /// <summary>
        /// erp企业平台单号
        /// </summary>
        public string ErpOrderNo { get; set; }
    }

    /// <summary>
    /// 批量取消请求dto
    /// </summary>
    public class JDSaleOutOrderBatchCancelPostDto
    {
        /// <summary>
        /// 京东事业部编码
        /// </summary>
        [Required(ErrorMessage = "京东事业部编码不能为空")]
        public string DeptNo { get; set; }
        /// <summary>
        /// 京配销售出库单号集合
        /// </summary>
        public List<string> SaleOutOrderNumbers { get; set; }
        /// <summary>
        /// erp企业平台单号集合
        /// </summary>
        public List<string> ErpOrderNos { get; set; }
    }


    /// <summary>
    /// 查询订单请求dto
    /// </summary>
    public class OrderNosRequestDto
    {
        /// <summary>
        /// 商家编码
        /// </summary>
        [Required(ErrorMessage ="京东物流事业部编码不能为空")]
        public string ownerNo { get; set; }
        /// <summary>
        /// 发货单类型 出库通知：XSCK      
        /// </summary> 
        [Required(ErrorMessage = "单据类型不能为空")]
        public string orderType { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 创建时间开始 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string startDate { get; set; }
        /// <summary>
        /// 创建时间截至 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string endDate { get; set; }
        /// <summary>
        /// 完结时间开始 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string startFinishDate { get; set; }
        /// <summary>
        /// 完结时间结束 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string endFinishDate { get; set; }
        /// <summary>
        /// 商家编码     商家在京东仓储开通的货权账户
        /// </summary>
        public string shopNo { get; set; }

        /// <summary>
        /// 商家编码     商家在京东仓储开通的货权账户
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 当前页,默认1
        /// </summary>
        public int currentPage { get; set; } = 1;
        /// <summary>
        /// 每页记录数,默认100
        /// </summary>
        public int pageSize { get; set; } = 100;
    }

    /// <summary>
    /// MCMS对订单查询请求的扩展dto  被MCMS_SoQueryWithOrderNosRequestDto代替，不再使用
    /// </summary>
    [Obsolete("使用MCMS_SoQueryWithOrderNosRequestDto代替")]
    public class JALNOREL_OrderNosRequestDto : OrderNosRequestDto
    {
        /// <summary>
        /// 查询物流包裹，根据包裹级别查询，是否查询包裹信息
        /// </summary>
        public int deliveryPackageFlag { get; set; }
        /// <summary>
        /// 查询发货单订单状态，订单作业单的状态记录情况
        /// </summary>
        public int deliveryStatusFlag { get; set; }
        /// <summary>
        /// 查询发货单订单商品信息，根据商品信息
        /// </summary>
        public int deliveryProductInfoFlag { get; set; }
        /// <summary>
        /// 查询发货订单拒收商品信息
        /// </summary>
        public int deliveryRejectItemFlag { get; set; }
        /// <summary>
        /// 查询发货订单拒收照片地址
        /// </summary>
        public int deliveryRejectPictureUrlFlag { get; set; }
        /// <summary>
        /// 查询发货订单箱编码，包裹拆分操作时，只查询货主维度的箱编码清单
        /// </summary>
        public int deliveryBoxFlag { get; set; }
        /// <summary>
        /// 查询发货订单商品序列号信息，商品需绑定对应的序列号才能查询到数据
        /// </summary>
        public int deliverySerialNoFlag { get; set; }
        /// <summary>
        /// 查询发货订单商品批次信息
        /// </summary>
        public int deliveryItemFlag { get; set; } = 1;
        /// <summary>
        /// 查询发货订单商品批次信息
        /// </summary>
        public int deliveryBatchItemFlag { get; set; } = 1;

        /// <summary>
        /// 取消pin参数,不再使用  
        /// </summary>
        public new string pin { get; set; }
    }
}
