using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse exit documents. It mirrors ProductWarehouseEntrySearchDto on the
/// exit side, with both a single and a list form of the cloud exit number.
/// </summary>
public class ProductWarehouseOutSearchDto
{
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }


    /// <summary>
    /// 仓库Id
    /// </summary>
    public int? WarehouseInfoId { get; set; }
    
    /// <summary>
    /// 出库单非云仓出库单号
    /// </summary>
    public string OutNumber { get; set; }
    /// <summary>
    /// 单据类型
    /// </summary>
    public ProductWarehouseOutTypeDto? OutType { get; set; }
    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNumber { get; set; }
         
    /// <summary>
    /// 出库日期： 范围-开始
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 出库日期：范围-结束
    /// </summary>
    public DateTime? EndDate { get; set; }
    

    /// <summary>
    /// 单据状态
    /// </summary>
    public ProductWarehouseOutStatusDto? Status { get; set; }

    /// <summary>
    /// 出库方式
    /// </summary>
    public ProductWarehouseOutModeDto? OutMode { get; set; }

    /// <summary>
    /// 云仓出库单号
    /// </summary>
    public string CloudOutNumber { get; set; }

    /// <summary>
    /// 云仓出库单号集合
    /// </summary>
    public List<string> CloudOutNumbers { get; set; }

    /// <summary>
    /// 云仓仓库编码
    /// </summary>
    public string CloudWarehouseCode { get; set; }
    
}
