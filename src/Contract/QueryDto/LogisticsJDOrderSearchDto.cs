using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract.QueryDto
{
    /// <summary>
    /// 物流订单的搜索对象
    /// </summary>
    public class LogisticsJDOrderSearchDto 
    {
        /// <summary>
        /// 页面信息将会影响到查询时分页
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 结果排序设置
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 运力
        /// </summary>
        public LogisticsJDTransportTypeDto? TransportType { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 快递单号的列表
        /// 如果为null表示不判断该条件
        /// is in 使用该属性的列表解析 
        /// 为NULL的值时不查询该运单号
        /// </summary>
        public List<string> MailNos { get; set; }
        /// <summary>
        /// 关联的订单号信息时。key是ErpOrder，lno是订单编号
        /// </summary>
        public string LinkOrderNumber { get; set; }

        /// <summary>
        ///  如果为null表示不判断该条件关联的订单号信息时。key是ErpOrder，lno是订单编号
        ///  在Param里面存储，设置挑战表的查询Dto中，然后在数据库的加载中加上条件
        ///  is in 使用该属性的列表解析 
        ///  为NULL的值时不查询该运单号
        /// </summary>
        public List<string> LinkOrderNumberList { get; set; }

        /// <summary>
        /// 一个关键字
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// 创建日期的开始时间
        /// </summary>
        public DateTime? CreateDateStart { get; set; } = null;


        /// <summary>
        /// 创建日期的结束时间
        /// </summary>
        public DateTime? CreateDateEnd { get; set; } = null;

        /// <summary>
        /// 签收时间的开始时间
        /// </summary>
        public DateTime? SignTimeStart { get; set; } = null;

        /// <summary>
        /// 签收时间的结束时间
        /// </summary>
        public DateTime? SignTimeEnd { get; set; } = null;
        /// <summary>
        /// 一条消息中同一个快递单的多个状态(一条状态：status，多条：latestStatus)
        /// 并非是实时，最终状态－正向状态>>最终状态－逆向状态>>=>>未发货状态(可能没有状态)
        /// </summary>
        public LogisticsJDStatusDto? Status { get; set; }
        /// <summary>
        /// 一条消息中同一个快递单的多个状态(一条状态：status，多条：latestStatus)
        /// 并非是实时，最终状态－正向状态>>最终状态－逆向状态>>=>>未发货状态(可能没有状态)
        /// </summary>
        public List<LogisticsJDStatusDto> StatusList { get; set; }

    }
}
