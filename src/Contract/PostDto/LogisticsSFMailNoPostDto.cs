namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 顺丰运单表 Post普通字段补充Dto
    /// </summary>
    public class LogisticsSFMailNoPostDto
    {
        /// <summary>
        /// 顺丰运单Id 运单号Id 这个是在创建订单之后 调用顺丰推送订单信息获得到运单号信息之后获得
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 标识运单类型回传 0 母单、1子单、2签回单、4返单 detailNum返回1条时可能是签单返回单
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 数据更新时间    2021-11-11 09:45:01.123456789 {{remark}}顺丰云查询物流那边提供的时间格式比较多变化，这里统一写入长度为29的时间格式后台统一转换{{/remark}}
        /// </summary>
        public DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// 单号状态
        /// {{name_枚举}}LogisticsSFMailNoStatus{{/name_枚举}}
        /// </summary>
        public LogisticsSFMailNoStatusDto Status { get; set; }

        /// <summary>
        /// 顺丰清单数据
        /// </summary>
        public LogisticsSFOrderDto LogisticsSFOrder { get; set; }
    }
}
