using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// Request to create an inbound purchase receipt. The Required and Range attributes only take
    /// effect when the object is run through DataAnnotations validation; assigning the properties
    /// does not check them. bizType and orderType both default to 1 (normal inbound). According to
    /// their comments, bizType takes priority when the two differ, so changing only orderType has
    /// no effect.
    /// </summary>
    public class PoCreateRequestDto
    {


        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// 开放平台事业部编码（商家平台授权事业部标识）
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "开放平台事业部编码不能为空")]
        public string ownerNo { get; set; }

        /// <summary>
        /// 商家入库单号（唯一性，不可重复，必填）
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "商家入库单号不能为空")]
        public string erpPurchaseNo { get; set; }

        /// <summary>
        /// 单据类型（「优先级高于 bizType」1：普通入库，2：换货入库）
        /// </summary>
        public int bizType { get; set; } = 1;

        /// <summary>
        /// erp入库单类型（PO：普通采购入库，CF：工厂验货入库）
        /// </summary>
        public string erpOrderType { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        public string buyer { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        public string orderMark { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 用户系统PIN
        /// </summary>
        public string pin { get; set; }

        /// <summary>
        /// 入库类型（「优先级低于bizType」1：普通入库，2：换货入库）
        /// </summary>
        public int orderType { get; set; }= 1;

        /// <summary>
        /// 入库仓信息
        /// </summary>
        public PoWarehouseInfoDto warehouseInfo { get; set; }

        /// <summary>
        /// 入库商品信息
        /// </summary>
        public List<PoCreateItemRequestDto> cargoInfos { get; set; }


        /// <summary>
        /// 入库仓信息
        /// </summary>
        public class PoWarehouseInfoDto
        {
            /// <summary>
            /// 商家仓库号
            /// </summary>
            public string erpWarehouseNo { get; set; }

            /// <summary>
            /// 仓库号
            /// </summary>
            public string warehouseNo { get; set; }

            /// <summary>
            /// 商家仓标识（如选用，必填）
            /// </summary>
            public string erpWarehouseId { get; set; }
        }


        /// <summary>
        /// 入库商品信息
        /// </summary>
        public class PoCreateItemRequestDto
        {
            /// <summary>
            /// 商家自定义SKU
            /// </summary>
            public string erpGoodsNo { get; set; }

            /// <summary>
            /// 自定义SKU
            /// </summary>
            public string goodsNo { get; set; }

            /// <summary>
            /// 商品行号
            /// </summary>
            public string orderLine { get; set; }

            /// <summary>
            /// 申请入库数量 取值范围(1~999999999)
            /// </summary>
            [System.ComponentModel.DataAnnotations.Range(1, 999999999, ErrorMessage = "申请入库数量取值范围(1~999999999)")]
            public int planQuantity { get; set; }
            /// <summary>
            /// 单位
            /// </summary>
            public string erpGoodsUnit { get; set; }
            /// <summary>
            /// 商品等级(优-100,良-99,等外-98,报废-97,难卖问题件-8,缺件-21,少配-7)
            /// </summary>
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "商品等级不能为空")]
            public string goodsLevel { get; set; } = "100";

            /// <summary>
            /// 是否拣货分拨(1-是；0-否)
            /// </summary>
            public int? sidCheckout { get; set; }

            /// <summary>
            /// 是否检查生产日期（1-是；2-否）
            /// </summary>
            public int? isCheckDays { get; set; }

            /// <summary>
            /// 入库商品批次属性
            /// </summary>
            public BatchInfosDto batchInfos { get; set; }

            /// <summary>
            /// 入库商品批次属性
            /// </summary>
            public class BatchInfosDto
            {
                /// <summary>
                /// 物流入库单号
                /// </summary>
                public string purchaseNo { get; set; }

                /// <summary>
                /// 生产日期(格式: yyyy-MM-dd)
                /// </summary>
                public string productDate { get; set; }

                /// <summary>
                /// 到期日期(格式: yyyy-MM-dd)
                /// </summary>
                public string expireDate { get; set; }

                /// <summary>
                /// 供应商名字
                /// </summary>
                public string supplier { get; set; }

                /// <summary>
                /// 收货日期(格式: yyyy-MM-dd)
                /// </summary>
                public string receiptDate { get; set; }

                /// <summary>
                /// PLU码
                /// </summary>
                public string plu { get; set; }

                /// <summary>
                /// 物流公司
                /// </summary>
                public string logisticCompany { get; set; }
                /// <summary>
                /// 产地
                /// </summary>
                public string origin { get; set; }

                /// <summary>
                /// 批次号
                /// </summary>
                public string lot { get; set; }

                /// <summary>
                /// 制造商
                /// </summary>
                public string manufacturer { get; set; }

                /// <summary>
                /// 外包装箱批次
                /// </summary>
                public string packageLot { get; set; }
                /// <summary>
                /// 箱号
                /// </summary>
                public string boxNo { get; set; }
                /// <summary>
                /// 残次标识（残次-Y，正常-N，默认为正常商品）
                /// </summary>
                public string noSale { get; set; }
                /// <summary>
                /// 仓库属性（残次仓-34，次品仓-35，销售仓-36，默认为销售仓）
                /// </summary>
                public string store { get; set; }
                /// <summary>
                /// erp入库单号（唯一性，不可重复，必填）
                /// </summary>
                public string erpPurchaseNo { get; set; }
            }



        }
    }

    /// <summary>
    /// OpUser records the operating user on the JALNOREL side. The other fields are inherited unchanged
    /// from PoCreateRequestDto.
    /// </summary>
    public class JALNOREL_PoCreateRequestDto: PoCreateRequestDto
    {
        /// <summary>
        /// mcms操作人
        /// </summary>
        public string OpUser { get; set;}
    }

}
