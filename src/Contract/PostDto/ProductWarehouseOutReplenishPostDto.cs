using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品出库补单
    /// </summary>
    public class ProductWarehouseOutReplenishPostDto
    {
        /// <summary>
        /// 发货时间开始
        /// </summary>
        public DateTime? OrderSendTimeBegin { set; get; }

        /// <summary>
        /// 发货时间截止
        /// </summary>
        public DateTime? OrderSendTimeEnd { set; get; }

        /// <summary>
        /// 系统单号数组
        /// </summary>
        public List<string> OrderNumbers { set; get; }

        /// <summary>
        /// 操作人员Id
        /// </summary>
        [Required(ErrorMessage = "操作人员Id不能为空")]
        public int OpUserId { get; set; }


        /// <summary>
        /// 操作人员名称
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OpUser { get; set; }
    }
}
