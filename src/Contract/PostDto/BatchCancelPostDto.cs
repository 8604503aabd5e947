namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Payload for cancelling several items in one call.
/// </summary>
public class BatchCancelPostDto
{
    /// <summary>
    /// 预占释放ID
    /// </summary>
    public List<int> IdList { get; set; }
    /// <summary>
    /// 添加人(赋值时传入UserCode)
    /// </summary>
    public string OpUser { get; set; } 
}
