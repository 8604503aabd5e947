using System.Collections.Generic;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// 物流京东订单包含快递单数据
/// </summary>
public class LogisticsJDOrderWithPrintDatasDto
{
    /// <summary>
    /// 物流京东订单对象
    /// </summary>
    public LogisticsJDOrderDto LogisticsJDOrder { get; set; }

    /// <summary>
    /// 快递单图片数据
    /// </summary>
    public List<JDCloudPrintGetPlainTextPrintDataDto> PrintDatas { get; set; }
}
