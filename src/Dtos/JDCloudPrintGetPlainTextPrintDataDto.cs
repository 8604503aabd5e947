namespace JALNOREL.Warehouse.Dtos
{
    /// <summary>
    /// 京东云打印明文打印数据, one of the PrintDatas of LogisticsJDOrderWithPrintDatasDto.
    /// </summary>
    public class JDCloudPrintGetPlainTextPrintDataDto
    {
    }
}
