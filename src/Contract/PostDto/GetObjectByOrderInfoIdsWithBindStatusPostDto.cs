/*
 * Carries the business order IDs to look up, as an int array.
 */
namespace JALNOREL.Warehouse.Contract.PostDto;

public class GetObjectByOrderInfoIdsWithBindStatusPostDto
{
    /// <summary>
    /// 固定场景码号-业务单ID
    /// </summary>
    public int[] OrderInfoIds { get; set; }
}
