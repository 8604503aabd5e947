using System;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD的仓库
    /// </summary>
    public class JDWarehouseDto
    {
        /// <summary>
        /// Null for a JD warehouse not yet saved.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// JD owner code, used the same way as OwnerNo on the store, goods and stock records.
        /// </summary>
        public string OwnerNo { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseNo { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// ERP仓库编码
        /// </summary>
        public string ErpWarehouseNo { get; set; }
        /// <summary>
        /// 审核状态:1启用,2禁用
        /// </summary>
        public WarehouseStatusDto Status { get; set; }

        /// <summary>
        /// 审核状态:1启用,2禁用 String类型
        /// </summary>
        public String WarehouseStatusText { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public String RealName { get; set; }
        /// <summary>
        /// 联系人手机
        /// </summary>
        public String Phone { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public String Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public String City { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public String County { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public String Town { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public String DetailAddress { get; set; }

        /// <summary>
        /// 对应的仓库信息Id
        /// </summary>
        public int WarehouseInfoId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public String WarehouseInfoName { get; set; }

        /// <summary>
        /// 最后清库存时间
        /// </summary>
        public DateTime? WarehouseInfoLastClearInventoryTime { get; set; }

    }
}
