using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 京东仓库表
    /// </summary>
    public class JDWarehousePostDto
    {
        /// <summary>
        /// 京东仓库Id
        /// </summary>
        public int? Id
        {
            // Null creates a warehouse record; a value updates one.
            get;
            set;
        }
        /// <summary>
        /// 开放平台事业部编号
        /// </summary>
        public string OwnerNo
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseNo
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName
        {
            get;
            set;
        }

        /// <summary>
        /// 商家仓库编号
        /// </summary>
        public string ErpWarehouseNo
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库状态枚举值 0=禁用 1=启用 2=已下线 3=已撤销
        /// </summary>
        public WarehouseStatusDto Status
        {
            // The numeric codes in the summary must stay aligned with WarehouseStatusDto members.
            get;
            set;
        }

        /// <summary>
        /// 仓库状态描述
        /// </summary>
        public string WarehouseStatusText
        {
            // This is a separate settable text, not derived from Status. Both must be set together
            // to stay consistent.
            get;
            set;
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string RealName
        {
            get;
            set;
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            get;
            set;
        }

        /// <summary>
        /// 省
        /// </summary>
        public string Province
        {
            get;
            set;
        }

        /// <summary>
        /// 市
        /// </summary>
        public string City
        {
            get;
            set;
        }

        /// <summary>
        /// 区县
        /// </summary>
        public string County
        {
            get;
            set;
        }
        /// <summary>
        /// 镇
        /// </summary>
        public string Town
        {
            get;
            set;
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string DetailAddress
        {
            get;
            set;
        }


        /// <summary>
        /// 业务云仓仓库Id
        /// </summary>
        public int WarehouseInfoId
        {
            // This maps the warehouse to a local cloud-warehouse record. It binds as 0 if omitted.
            get;
            set;
        }
        /// <summary>
        /// 业务云仓仓库名称
        /// </summary>
        public string WarehouseInfoName
        {
            get;
            set;
        }
    }
}
