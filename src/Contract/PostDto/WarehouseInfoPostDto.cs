using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 仓库增改
    /// </summary>
    public class WarehouseInfoPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [Required(ErrorMessage = "仓库名称不能为空")]
        [MaxLength(100, ErrorMessage = "仓库名称长度不能超过100")]
        public string Name { get; set; }

        /// <summary>
        /// 仓库位置
        /// </summary>
        [Required(ErrorMessage = "仓库位置不能为空")]
        [MaxLength(255, ErrorMessage = "仓库位置长度不能超过255")]
        public string? Location { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [Required(ErrorMessage = "联系人不能为空")]
        [MaxLength(100, ErrorMessage = "联系人长度不能超过100")]
        public string Contact { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Required(ErrorMessage = "联系电话不能为空")]
        [MaxLength(100, ErrorMessage = "联系电话长度不能超过100")]
        public string Phone { get; set; }

        /// <summary>
        /// 默认标记
        /// </summary>
        public GeneralBooleanDto DefaultWareHouse { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 添加人员ID
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(100, ErrorMessage = "添加人员长度不能超过100")]
        public string AddUser { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员ID
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 修改人员
        /// </summary>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(100, ErrorMessage = "修改人员长度不能超过100")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        public WarehouseModeDto WarehouseMode { get; set; }

        /// <summary>
        /// 允许物流下单的物流Id
        /// </summary>
        [MaxLength(100, ErrorMessage = "允许物流下单的物流Id长度不能超过100")]
        public string? AllowLogisticsInfoIds { get; set; }

        /// <summary>
        /// 京东物流事业部编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东物流事业部编号长度不能超过100")]
        public string? LogisticJDDeptNo { get; set; }

        /// <summary>
        /// 京东物流仓库编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东物流仓库编号长度不能超过100")]
        public string? LogisticJDWarehouseNo { get; set; }

        /// <summary>
        /// 京东物流店铺编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东物流店铺编号长度不能超过100")]
        public string? LogisticJDShopNo { get; set; }

        /// <summary>
        /// 顺丰物流货主编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流货主编码长度不能超过100")]
        public string? LogisticSFCompanyCode { get; set; }

        /// <summary>
        /// 顺丰物流校验码
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流校验码长度不能超过100")]
        public string? LogisticSFCheckWord { get; set; }

        /// <summary>
        /// 顺丰物流AccessCode
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流AccessCode长度不能超过100")]
        public string? LogisticSFAccessCode { get; set; }

        /// <summary>
        /// 顺丰物流加密用特殊串
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流加密用特殊串长度不能超过100")]
        public string? LogisticSFEncryptedText { get; set; }

        /// <summary>
        /// 顺丰物流仓库编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流仓库编码长度不能超过100")]
        public string? LogisticSFWarehouseCode { get; set; }

        /// <summary>
        /// 顺丰物流月结卡号
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰物流月结卡号长度不能超过100")]
        public string? LogisticSFMonthlyAccount { get; set; }
    }
}
