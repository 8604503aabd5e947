using System;
using System.Collections.Generic;
using System.Linq;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;
using Newtonsoft.Json;

namespace JALNOREL.Warehouse.Contract;

public class WarehouseInfoDto
{
    public int? Id { get; set; }

    /// <summary>
    ///     仓库名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///     仓库地址
    /// </summary>
    public string Location { get; set; }

    /// <summary>
    ///     联系人
    /// </summary>
    public string Contact { get; set; }

    /// <summary>
    ///     联系人电话
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// 是否为默认仓库
    /// </summary>
    public GeneralBooleanDto DefaultWareHouse { get; set; }

    /// <summary>
    /// 是否为默认仓库 string类型
    /// </summary>
    public string DefaultWareHouseText { get; set; }

    /// <summary>
    ///     仓库状态
    /// </summary>
    public GeneralStatusDto Status { get; set; }

    /// <summary>
    ///     仓库状态 string类型
    /// </summary>
    public string StatusText { get; set; }

    /// <summary>
    ///     添加人id
    /// </summary>
    public int AddUserId { get; set; }

    /// <summary>
    ///     添加人
    /// </summary>
    public string AddUser { get; set; }

    /// <summary>
    ///     添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    ///     最后调整库存人Id
    /// </summary>
    public int UpdateUserId { get; set; }

    /// <summary>
    ///     最后调整库存人姓名
    /// </summary>
    public string UpdateUser { get; set; }

    /// <summary>
    ///     最后调整库存时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 仓库模式
    /// </summary>
    public WarehouseModeDto WarehouseMode { get; set; }

    /// <summary>
    /// 仓库模式 string类型
    /// </summary>
    public virtual string WarehouseModeText { get; set; }

    /// <summary>
    /// 允许的物流信息的标识，多个用逗号隔开
    /// </summary>
    public string AllowLogisticsInfoIds { get; set; }

    /// <summary>
    /// 允许的物流名称
    /// </summary>
    public Dictionary<int, string> AllowLogisticsName { get; set; }

    /// <summary>
    /// 京东物流 运营主体ID
    /// </summary>
    public string LogisticJDDeptNo { get; set; }
    /// <summary>
    /// 京东物流 仓库ID
    /// </summary>
    public string LogisticJDWarehouseNo { get; set; }
    /// <summary>
    /// 京东物流 门店编码
    /// </summary>
    public string LogisticJDShopNo { get; set; }
    /// <summary>
    /// 顺丰物流Api 顾客编码
    /// </summary>
    public string LogisticSFCompanyCode { get; set; }

    /// <summary>
    /// 顺丰物流Api 校验码
    /// </summary>
    public string LogisticSFCheckWord { get; set; }

    /// <summary>
    /// 顺丰物流Api 接入编码
    /// </summary>
    public string LogisticSFAccessCode { get; set; }

    /// <summary>
    /// 顺丰物流Api 加密文本
    /// </summary>
    public string LogisticSFEncryptedText { get; set; }

    /// <summary>
    /// 顺丰物流Api 仓库号
    /// </summary>
    public string LogisticSFWarehouseCode { get; set; }

    /// <summary>
    /// 顺丰物流Api 月结账号
    /// </summary>
    public string LogisticSFMonthlyAccount { get; set; }

    /// <summary>
    /// 最后清库存时间
    /// </summary>
    public DateTime? ClearInventoryTime { get; set; }

    /// <summary>
    /// Returns true when AllowLogisticsInfoIds is null, empty or whitespace, so a warehouse with no
    /// list set accepts every courier. Use AllowLogisticsInfoIdsContains when an empty list must
    /// mean none.
    /// </summary>
    public bool AllowLogisticsInfoId(int logisticsInfoId)
    {
        // Example: "3, 5,x" parses to 3, 5 and 0, so ids 3 and 5 match. Entries that fail to parse
        // turn into 0, which means an id of 0 also matches whenever the list has a bad entry.
        return String.IsNullOrWhiteSpace(this.AllowLogisticsInfoIds) || AllowLogisticsInfoIds
            .Split(',')
            .Select(s =>
            {
                int tempInt;
                // Trim lets "3, 5" parse the same as "3,5". An empty segment from a trailing comma
                // becomes 0.
                return int.TryParse(s.Trim(), out tempInt) ? tempInt : 0;
            })
            .Distinct()
            .Any(a => a == logisticsInfoId);
    }

    /// <summary>
    /// Same parsing as AllowLogisticsInfoId, but an unset list returns false. Here an empty list
    /// means no courier is allowed.
    /// </summary>
    public bool AllowLogisticsInfoIdsContains(int logisticsInfoId)
    {
        // The whitespace check runs first, so Split is never called on a null string.
        return String.IsNullOrWhiteSpace(this.AllowLogisticsInfoIds) ? false : AllowLogisticsInfoIds
         .Split(',')
         .Select(s =>
         {
             int tempInt;
             return int.TryParse(s.Trim(), out tempInt) ? tempInt : 0;
         })
         .Distinct()
         .Any(a => a == logisticsInfoId);
    }
}
