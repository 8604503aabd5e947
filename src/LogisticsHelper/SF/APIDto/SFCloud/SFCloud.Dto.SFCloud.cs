using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.SF.APIDto.SFCloud
{
    /// <summary>
    /// 顺丰云仓服务开放平台通用请求dto
    /// </summary>
    public class SFCloudGeneralReqDto
    {
        /// <summary>
        /// 访问码
        /// </summary>
        public string AccessCode { get; set; }
        /// <summary>
        /// 校验码
        /// </summary>
        public string Checkword { get; set; }
        /// <summary>
        /// 公司代码/货主编码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 加密后的文本
        /// </summary>
        public string EncryptedText { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public int? WarehouseId { get; set; }
    }

    /// <summary>
    /// 顺丰云仓服务开放平台通用响应dto
    /// </summary>
    public class SFCloudGeneralResDto
    {
        /// <summary>
        /// 是否操作成功
        /// </summary>
        public string Head { get; set; }

        /// <summary>
        /// Sent by the cloud warehouse service as a string. No value meaning success is fixed here,
        /// so parse it as text and do not treat it as a bool.
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// Free-text note returned next to Result. No caller logic should depend on its wording.
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// Failure reason from the service. Some derived responses hide this with their own
        /// ErrorMsg, so reading it through the base type may miss the derived value.
        /// </summary>
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 请求内容
        /// </summary>
        [JsonIgnoreAttribute]
        public string RequestData { get; set; }
        /// <summary>
        /// 响应内容  响应数据为空时，也必须为字符串："ResponseData":""
        /// </summary>
        [JsonIgnoreAttribute]
        public string ResponseData { get; set; }
    }

    /// <summary>
    /// 商品分页查询接口请求dto
    /// </summary>
    public class ItemPagingQueryReqDto : SFCloudGeneralReqDto
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        public string SkuCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// 当前页,
        /// 空或小于1，默认为1
        /// </summary>
        public int Page { get; set; } = 1;

        /// <summary>
        /// 每页记录数,默认1000,最多查询20000    
        /// </summary>
        public int Perpage { get; set; } = 1000;

    }

    /// <summary>
    /// 商品分页查询接口响应dto
    /// </summary>
    public class ItemPagingQueryResDto : SFCloudGeneralResDto
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        public long Total { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int Perpage { get; set; }

        /// <summary>
        /// 记录内容
        /// </summary>
        public List<ItemDto> PageItems { get; set; }

        /// <summary>
        /// Nested so that the name ItemDto can be reused. The goods-receipt response below has its
        /// own unrelated ItemDto, so always qualify the name when both are in scope.
        /// </summary>
        public class ItemDto
        {
            /// <summary>
            /// 物料编码
            /// </summary>
            public string SkuNo { get; set; }
            /// <summary>
            /// 物料名称
            /// </summary>
            public string SkuName { get; set; }
            /// <summary>
            /// 企业代码（公司代码）
            /// </summary>
            public string CompanyCode { get; set; }
            /// <summary>
            /// 物料单价
            /// </summary>
            public decimal? SkuPrice { get; set; }
            /// <summary>
            /// 物料描述
            /// </summary>
            public string Description { get; set; }
            /// <summary>
            /// 标准描述
            /// </summary>
            public string StandardDescription { get; set; }
            /// <summary>
            /// 物料保质期描述
            /// </summary>
            public string Qc { get; set; }
            /// <summary>
            /// 物料高度
            /// </summary>
            public decimal? SkuHeight { get; set; }
            /// <summary>
            /// 物料重量
            /// </summary>
            public decimal? SkuWeight { get; set; }
            /// <summary>
            /// 物料长度
            /// </summary>
            public decimal? SkuLength { get; set; }
            /// <summary>
            /// 物料宽度
            /// </summary>
            public decimal? SkuWidth { get; set; }
            /// <summary>
            /// 计量单位
            /// </summary>
            public string QuantityUm { get; set; }
            /// <summary>
            /// 物料品质比例
            /// </summary>
            public string QualityProportion { get; set; }
            /// <summary>
            /// 是否为赠品
            /// </summary>
            public string IsPresent { get; set; }
            /// <summary>
            /// 物料是否为虚拟商品
            /// </summary>
            public string IsVirtualProduct { get; set; }
            /// <summary>
            /// 运输属性
            /// </summary>
            public string TransportProperty { get; set; }
            /// <summary>
            /// 物料是否易碎品
            /// </summary>
            public string IsFragile { get; set; }
            /// <summary>
            /// 物料等级
            /// </summary>
            public string SkuClass { get; set; }
            /// <summary>
            /// 物料款式
            /// </summary>
            public string SkuStyle { get; set; }
            /// <summary>
            /// 物料颜色
            /// </summary>
            public string SkuColor { get; set; }
            /// <summary>
            /// 物料尺码
            /// </summary>
            public string SkuSize { get; set; }
            /// <summary>
            /// 库存温度，
            /// 1.冷冻
            /// 2.冷藏 
            ///3.深冷
            ///4.恒温   
            ///5.阴凉性   
            ///6.常温
            /// </summary>
            public string StorageTemperature { get; set; }
            /// <summary>
            /// 运输温度，
            /// 1.冷冻
            /// 2.冷藏
            /// 3.深冷
            /// 4.恒温
            /// 5.阴凉   
            /// 6.常温
            /// </summary>
            public string TransportTemperature { get; set; }

            /// <summary>
            /// 有效期天数
            /// </summary>
            public int? ExpirationDateDays { get; set; }

            /// <summary>
            /// 保质期
            /// </summary>
            public decimal? ShelfLife { get; set; }
            /// <summary>
            /// 保质期条件限制
            /// </summary>
            public decimal? Qtymin { get; set; }
            /// <summary>
            /// 定义标签号中的信息
            /// </summary>
            public string LotTemplate { get; set; }
            /// <summary>
            /// 入库时是否SerialNumberTracked
            /// </summary>
            public string IsSerialNumTrackInbound { get; set; }
            /// <summary>
            /// 出库时是否SerialNumberTracked
            /// </summary>
            public string IsSerialNumTrackOutbound { get; set; }
            /// <summary>
            /// 盘点时是否SerialNumberTracked
            /// </summary>
            public string IsSerialNumTrackInventory { get; set; }
            /// <summary>
            /// 是否需要吊牌
            /// </summary>
            public string IsHangTag { get; set; }
            /// <summary>
            /// 是否需要打印商品条码标签
            /// </summary>
            public string IsPutBarcodeLabel { get; set; }
            /// <summary>
            /// 记录日期
            /// </summary>
            public string UpdateTm { get; set; }
            /// <summary>
            /// 三方系统编号
            /// </summary>
            public string SkuDatasourceSystem { get; set; }
            /// <summary>
            /// 默认发货仓库
            /// </summary>
            public string IsBomAction { get; set; }
            /// <summary>
            /// 禁售期
            /// </summary>
            public string PeriodOfForbidSale { get; set; }
            /// <summary>
            /// 禁收期
            /// </summary>
            public string PeriodOfForbidTake { get; set; }
            /// <summary>
            /// 物料附加属性1
            /// </summary>
            public string SkuClassify1 { get; set; }
            /// <summary>
            /// 物料附加属性2
            /// </summary>
            public string SkuClassify2 { get; set; }
            /// <summary>
            /// 物料附加属性3
            /// </summary>
            public string SkuClassify3 { get; set; }
            /// <summary>
            /// 物料附加属性4
            /// </summary>
            public string SkuClassify4 { get; set; }
            /// <summary>
            /// 物料附加属性5
            /// </summary>
            public string SkuClassify5 { get; set; }
            /// <summary>
            /// 物料附加属性6
            /// </summary>
            public string SkuClassify6 { get; set; }
            /// <summary>
            /// 物料附加属性1
            /// </summary>
            public string SkuClassifyName1 { get; set; }
            /// <summary>
            /// 物料附加属性2	
            /// </summary>
            public string SkuClassifyName2 { get; set; }
            /// <summary>
            /// 物料附加属性3
            /// </summary>
            public string SkuClassifyName3 { get; set; }
            /// <summary>
            /// 物料附加属性4
            /// </summary>
            public string SkuClassifyName4 { get; set; }
            /// <summary>
            /// 物料附加属性5
            /// </summary>
            public string SkuClassifyName5 { get; set; }
            /// <summary>
            /// 物料附加属性6
            /// </summary>
            public string SkuClassifyName6 { get; set; }
            /// <summary>
            /// 物料批属性1
            /// </summary>
            public string UserDef1 { get; set; }
            /// <summary>
            /// 物料批属性2
            /// </summary>
            public string UserDef2 { get; set; }
            /// <summary>
            /// 物料批属性3
            /// </summary>
            public string UserDef3 { get; set; }
            /// <summary>
            /// 物料批属性4
            /// </summary>
            public string UserDef4 { get; set; }
            /// <summary>
            /// 物料批属性5
            /// </summary>
            public string UserDef5 { get; set; }
            /// <summary>
            /// 物料批属性6
            /// </summary>
            public string UserDef6 { get; set; }
            /// <summary>
            /// 物料批属性7
            /// </summary>
            public string UserDef7 { get; set; }
            /// <summary>
            /// 物料批属性8
            /// </summary>
            public string UserDef8 { get; set; }
            /// <summary>
            /// 条码1
            /// </summary>
            public string BarCode1 { get; set; }
            /// <summary>
            /// 条码2
            /// </summary>
            public string BarCode2 { get; set; }
            /// <summary>
            /// 条码3
            /// </summary>
            public string BarCode3 { get; set; }
            /// <summary>
            /// 条码4
            /// </summary>
            public string BarCode4 { get; set; }
            /// <summary>
            /// 品牌代码
            /// </summary>
            public string SkuCategory1 { get; set; }
            /// <summary>
            /// 物料产地
            /// </summary>
            public string SkuCategory2 { get; set; }
            /// <summary>
            /// 物料年份/季节
            /// </summary>
            public string SkuCategory3 { get; set; }
            /// <summary>
            /// 生效日期
            /// </summary>
            public string SkuCategory4 { get; set; }
            /// <summary>
            /// 物料品牌/品类
            /// </summary>
            public string SkuCategory5 { get; set; }
            /// <summary>
            /// 母件标志
            /// </summary>
            public string SkuCategory6 { get; set; }
            /// <summary>
            /// 类别2	同一个物料，对外编码不唯一，此字段存储外部系统对SKU的编码
            /// </summary>
            public string SkuCategory7 { get; set; }
            /// <summary>
            /// 类别3	记录组合货品是否拆分，1位组合不拆分，0组合拆分。
            /// </summary>
            public string SkuCategory8 { get; set; }
            /// <summary>
            /// 类别4
            /// </summary>
            public string SkuCategory9 { get; set; }
            /// <summary>
            /// 类别5
            /// </summary>
            public string SkuCategory10 { get; set; }
            /// <summary>
            /// 物料组4
            /// </summary>
            public string MaterialGroup4 { get; set; }

            /// <summary>
            /// 高价值标识
            /// </summary>
            public string RefItem1 { get; set; }
            /// <summary>
            /// 修改时间
            /// </summary>
            public string ModifyTm { get; set; }

            /// <summary>
            /// 包装信息
            /// </summary>
            public List<SkuContainerDto> SkuContainers { get; set; }
            /// <summary>
            /// 批属性
            /// </summary>
            public List<SkuLotAttrDto> SkuLotAttrs { get; set; }

            /// <summary>
            /// One packaging level of a material. Most numeric fields are nullable, so a missing
            /// dimension or weight stays null rather than becoming zero.
            /// </summary>
            public class SkuContainerDto
            {
                /// <summary>
                /// 物料ID
                /// </summary>
                public int? SkuId { get; set; }
                /// <summary>
                /// 包装序号
                /// </summary>
                public int? ContainerSequence { get; set; }
                /// <summary>
                /// 计量单位
                /// </summary>
                public string PackUm { get; set; }
                /// <summary>
                /// 多计量单位说明
                /// </summary>
                public string UmDescr { get; set; }
                /// <summary>
                /// Kept as a string, so the conversion factor has to be parsed before use. An empty
                /// or non-numeric value will not throw during deserialization.
                /// </summary>
                public string ConversionQty { get; set; }
                /// <summary>
                /// 长度
                /// </summary>
                public decimal? ContainerLength { get; set; }
                /// <summary>
                /// 宽度
                /// </summary>
                public decimal? ContainerWidth { get; set; }
                /// <summary>
                /// 高度
                /// </summary>
                public decimal? ContainerHeight { get; set; }
                /// <summary>
                /// 重量
                /// </summary>
                public decimal? ContainerWeight { get; set; }
                /// <summary>
                /// 长宽高的单位
                /// </summary>
                public string DimensionUm { get; set; }
                /// <summary>
                /// 重量的单位
                /// </summary>
                public string WeightUm { get; set; }
                /// <summary>
                /// UserDef1 to UserDef8 are passed through untouched. The shown code gives them no
                /// meaning, so do not rename them or the JSON mapping breaks.
                /// </summary>
                public string UserDef1 { get; set; }
                public string UserDef2 { get; set; }
                public string UserDef3 { get; set; }
                public string UserDef4 { get; set; }
                public string UserDef5 { get; set; }
                public string UserDef6 { get; set; }
                public string UserDef7 { get; set; }
                public string UserDef8 { get; set; }
            }

            /// <summary>
            /// One lot attribute of a material. UseFlag is a string flag, so compare it with the
            /// text "1" and not with a number.
            /// </summary>
            public class SkuLotAttrDto
            {
                /// <summary>
                /// 将当前物料属性此字段设置为1，拣货、复核规则会自动卡控此属性
                /// </summary>
                public string UseFlag { get; set; }
                /// <summary>
                /// 批属性编码
                /// </summary>
                public string SkuLotAttrCode { get; set; }
                /// <summary>
                /// 批属性名称
                /// </summary>
                public string SkuLotAttrName { get; set; }
            }


        }


    }

    /// <summary>
    /// 入库单详情分页查询请求dto
    /// </summary>
    public class PurchaseOrderInDetailPagingReqDto : SFCloudGeneralReqDto
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 入库开始时间
        /// </summary>
        public DateTime BeginDate { get; set; }
        /// <summary>
        /// 入库结束时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 当前分页
        /// </summary>
        public int PageIndex { get; set; } = 1;
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int PageSize { get; set; } = 50;
    }

    /// <summary>
    /// 入库单详情分页查询请求响应dto
    /// </summary>
    public class PurchaseOrderInDetailPagingResDto : SFCloudGeneralResDto
    {
        /// <summary>
        /// Hides the base Result so this response can bind Result on its own. Code that holds the
        /// object as SFCloudGeneralResDto reads the base property and sees null.
        /// </summary>
        public new string Result { get; set; }
        /// <summary>
        /// 提示信息
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int TotalNum { get; set; }
        /// <summary>
        /// 当前分页总记录数
        /// </summary>
        public int CurrentPageSize { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        public List<PurchaseOrderDto> data { get; set; }

        /// <summary>
        /// One receipt order, made of a header and its received lines. Header and Items can each be
        /// null when the service leaves them out.
        /// </summary>
        public class PurchaseOrderDto
        {
            /// <summary>
            /// Can be null if the order comes back without a header, so check it before reading the
            /// status.
            /// </summary>
            public HeaderDto Header { get; set; }

            /// <summary>
            /// Can be null or empty. Each line reports the quantity actually received, which may be
            /// less than PlanQty.
            /// </summary>
            public List<ItemDto> Items { get; set; }




            /// <summary>
            /// Header of a receipt order. Status holds the raw code, and StatusText maps that code
            /// to a display label.
            /// </summary>
            public class HeaderDto
            {
                /// <summary>
                /// 仓库代码
                /// </summary>
                public string WarehouseCode { get; set; }
                /// <summary>
                /// 外部单号
                /// </summary>
                public string ErpOrder { get; set; }
                /// <summary>
                /// 入库单号
                /// </summary>
                public string ReceiptId { get; set; }
                /// <summary>
                /// 单据类型
                /// </summary>
                public string ErpOrderType { get; set; }
                /// <summary>
                /// 关闭时间
                /// </summary>
                public string CloseDate { get; set; }
                /// <summary>
                /// 订单状态  1100.生效 1400.已取消 1800.正在下发 2000.已下发 3000.部分收货 3900.收货完成 
                /// </summary>
                public string Status { get; set; }

                /// <summary>
                /// 状态描述  1100.生效 1400.已取消 1800.正在下发 2000.已下发 3000.部分收货 3900.收货完成 
                /// </summary>
                public string StatusText
                {
                    // Computed only and never written back. Changing the mapping changes only what
                    // is displayed, not what is sent.
                    get
                    {
                        // Fallback label for any code not listed below, including null. A switch
                        // on a null string matches no case, so null gives this label and not the
                        // empty string.
                        var result = "未知订单状态";
                        switch (this.Status)
                        {
                            // An empty Status gives an empty label, so blank input is kept apart
                            // from an unknown code.
                            case "":

                                result = "";
                                break;
                            // The cases below must match the codes listed in the Status doc
                            // comment. A new status code needs a case here as well, or it shows as
                            // unknown.
                            case "1100":
                                result = "生效";
                                break;
                            case "1400":
                                result = "已取消";
                                break;
                            case "1800":
                                result = "正在下发";
                                break;
                            case "2000":
                                result = "已下发";
                                break;
                            case "3000":
                                result = "部分收货";
                                break;
                            case "3900":
                                result = "收货完成";
                                break;
                        }

                        // Always returns a non-null string, because every path assigns result.
                        return result;
                    }


                }

                /// <summary>
                /// 供应商代码
                /// </summary>
                public string VendorCode { get; set; }

                /// <summary>
                /// UserDef1 to UserDef8 are passed through as received. The shown code gives them
                /// no meaning.
                /// </summary>
                public string UserDef1 { get; set; }

                public string UserDef2 { get; set; }

                public string UserDef3 { get; set; }

                public string UserDef4 { get; set; }

                public string UserDef5 { get; set; }

                public string UserDef6 { get; set; }

                public string UserDef7 { get; set; }

                public string UserDef8 { get; set; }
            }

            /// <summary>
            /// One received line of a receipt order. Quantities are decimal, and PlanQty is
            /// nullable while ActualQty defaults to 0 when missing.
            /// </summary>
            public class ItemDto
            {
                /// <summary>
                /// 外部明细行号
                /// </summary>
                public string ErpOrderLineNum { get; set; }
                /// <summary>
                /// 商品编码
                /// </summary>
                public string SkuNo { get; set; }
                /// <summary>
                /// 商品名称
                /// </summary>
                public string SkuName { get; set; }
                /// <summary>
                /// 收货操作人编号
                /// </summary>
                public string ReceiptMan { get; set; }
                /// <summary>
                /// 商品计划数量
                /// </summary>
                public decimal? PlanQty { get; set; }
                /// <summary>
                /// 收货商品数量
                /// </summary>
                public decimal ActualQty { get; set; }
                /// <summary>
                /// 计量单位
                /// </summary>
                public string QtyUm { get; set; }
                /// <summary>
                /// 批次号
                /// </summary>
                public string Lot { get; set; }
                /// <summary>
                /// 商品有效期
                /// </summary>
                public string ExpirationDate { get; set; }
                /// <summary>
                /// 商品库存状态 ，10.正品 20.残品  转  正 品 残 品
                /// </summary>
                public string InventoryStatus { get; set; }

                /// <summary>
                /// 状态描述 ，10.正品 20.残品  转  正 品 残 品
                /// </summary>
                public string InventoryStatusText
                {
                    // Computed only. Maps InventoryStatus to a label in the same way StatusText
                    // does for the header.
                    get
                    {
                        // A null or unlisted code falls through to this label. Only an empty
                        // string gives an empty label.
                        var result = "未知库存状态";
                        switch (this.InventoryStatus)
                        {
                            // Keeps a blank status distinct from an unknown one.
                            case "":

                                result = "";
                                break;
                            // Only 10 and 20 are mapped. Any other stock status code is shown as
                            // unknown.
                            case "10":
                                result = "正品";
                                break;
                            case "20":
                                result = "残品";
                                break;
                        }

                        return result;
                    }
                }
                /// <summary>
                /// 采购价格
                /// </summary>
                public decimal? Price { get; set; }
                /// <summary>
                /// 供应商代码
                /// </summary>
                public string VendorCode { get; set; }
                /// <summary>
                /// 供应商名称
                /// </summary>
                public string VendorName { get; set; }
                /// <summary>
                /// 收货时间
                /// </summary>
                public string ReceiptTime { get; set; }
                /// <summary>
                /// 仓库上架日期
                /// </summary>
                public string PutUpDate { get; set; }
                /// <summary>
                /// 开始收货日期
                /// </summary>
                public string BeginArriveDate { get; set; }
                /// <summary>
                /// 开始上架日期
                /// </summary>
                public string BeginPutupDate { get; set; }
                /// <summary>
                /// 包装规格
                /// </summary>
                public string PackSize { get; set; }
                /// <summary>
                /// 型号
                /// </summary>
                public string Specification { get; set; }
                /// <summary>
                /// 产地
                /// </summary>
                public string PlaceOfOrigin { get; set; }
                /// <summary>
                /// 生产厂商
                /// </summary>
                public string Manufacturer { get; set; }
                /// <summary>
                /// 检验日期
                /// </summary>
                public string CheckDate { get; set; }
                /// <summary>
                /// 检验员1
                /// </summary>
                public string CheckManA { get; set; }
                /// <summary>
                /// 检验员2
                /// </summary>
                public string CheckManB { get; set; }
                /// <summary>
                /// 生产日期
                /// </summary>
                public string MfgDate { get; set; }
                /// <summary>
                /// 失效日期
                /// </summary>
                public string ExpDate { get; set; }
                /// <summary>
                /// 生产批次
                /// </summary>
                public string RecDate { get; set; }
                /// <summary>
                /// 残品数量
                /// </summary>
                public string RejectionQty { get; set; }
                /// <summary>
                /// 残品类型
                /// </summary>
                public string RejectionReason { get; set; }
                /// <summary>
                /// 残品说明
                /// </summary>
                public string RejectionRemark { get; set; }
                /// <summary>
                /// 序列号
                /// </summary>
                public List<string> SerialNumbers { get; set; }
            }
        }
    }

    /// <summary>
    /// 订单强制关闭请求dto
    /// </summary>
    public class PurchaseOrderCloseReqDto : SFCloudGeneralReqDto
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string ErpOrder { get; set; }


    }

    /// <summary>
    /// Response to a forced close. It hides the base ErrorMsg with its own, so read the failure
    /// reason through this type and not the base type.
    /// </summary>
    public class PurchaseOrderCloseResDto : SFCloudGeneralResDto
    {
        /// <summary>
        /// 操作类型 true.表示收货同步  false.表示未同步收货	
        /// </summary>
        public string IsReceipt { get; set; }
        /// <summary>
        /// 提示信息
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>
        public new string ErrorMsg { get; set; }
    }

    /// <summary>
    /// 向顺丰云仓系统发起订单取消请求dto
    /// </summary>
    public class PurchaseOrderCancelReqDto : SFCloudGeneralReqDto
    {
        /// <summary>
        /// 请求记录
        /// </summary>
        public List<PurchaseOrderDto> PurchaseOrders { get; set; }

        /// <summary>
        /// Request entry that names one order by ErpOrder. Several orders can be cancelled in one
        /// call.
        /// </summary>
        public class PurchaseOrderDto
        {
            /// <summary>
            /// 单据编号
            /// </summary>
            public string ErpOrder { get; set; }
        }
    }

    /// <summary>
    /// 向顺丰云仓系统发起订单取消响应dto
    /// </summary>
    public class PurchaseOrderCancelResDto : SFCloudGeneralResDto
    {
        /// <summary>
        /// Hides the base Head. Callers holding the base type read a separate property that stays
        /// null after deserialization.
        /// </summary>
        new public string Head { get; set; }
        /// <summary>
        /// 响应记录
        /// </summary>
        public List<PurchaseOrderDto> PurchaseOrders { get; set; }

        /// <summary>
        /// Result for each order in a batch cancel. Check every entry's Result, because some orders
        /// can fail while others succeed.
        /// </summary>
        public class PurchaseOrderDto
        {
            /// <summary>
            /// 单据编号
            /// </summary>
            public string ErpOrder { get; set; }

            /// <summary>
            /// Result for this order as a string. It is independent of the batch-level Head.
            /// </summary>
            public string Result { get; set; }

            /// <summary>
            /// Free-text note returned for this order.
            /// </summary>
            public string Note { get; set; }
            /// <summary>
            /// 失败原因
            /// </summary>
            public string ErrorMsg { get; set; }

        }
    }
}
