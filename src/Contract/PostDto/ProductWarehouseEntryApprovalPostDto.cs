namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 产品入仓审批Post传入对象
    /// </summary>
    public class ProductWarehouseEntryApprovalPostDto
    {
        /// <summary>
        /// 入仓单Id
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// 结果状态
        /// </summary>
        public bool Pass { get; set; }
        
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        public int OPAccountId { get; set; }
        
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OPAccount { get; set; }
        
        /// <summary>
        /// 是否产生成本
        /// </summary>
        public GeneralBooleanDto Createcost { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
