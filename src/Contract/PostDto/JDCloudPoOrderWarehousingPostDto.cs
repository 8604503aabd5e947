using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 采购入库PostDto
    /// </summary>
    public class JDCloudPoOrderWarehousingPostDto
    {
        /// <summary>
        /// 京东开放平台事业部编码
        /// </summary>
        [Required(ErrorMessage = "京东事业部编码不能为空")]
        public string JdDeptNo { get; set; }

        /// <summary>
        /// 京东开放平台库房编码
        /// </summary>
        [Required(ErrorMessage = "京东库房编码不能为空")]
        public string JdWarehouseNo { get; set; }

        /// <summary>
        /// 京东开放平台采购入库单编码
        /// </summary>
        [Required(ErrorMessage = "京东采购入库单号不能为空")]
        public string JdPoOrderNo { get; set; }

        /// <summary>
        /// 商家采购单号
        /// </summary>
        [Required(ErrorMessage = "商家采购单号不能为空")]
        public string ErpPoOrderNo { set; get; }

    }
}
