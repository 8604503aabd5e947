/*
 * Holds the data shapes for creating an outbound delivery order on the logistics platform and
 * reading back its result, with no behaviour of their own. SoCreateOrderRequestDto is the request
 * root: scalar order fields sit at the top, and channel, customer, receiver, value-added service,
 * cargo line, carrier and warehouse-rule details hang off it as nested objects.
 * JALNOREL_SoCreateOrderRequestDto inherits all of that and adds local control fields: the
 * operating user, a finance account name and three booleans. Callers can read those booleans to
 * decide whether to re-create an order, skip a system-order check or skip a delayed waybill
 * lookup. SoCreateResponseDto carries the identifiers and receiver details that come back after
 * creation. Only sourceNo, carrierNo and deliveryProductCode start with preset values. Every
 * nested object and list starts null and must be assigned before use. Numeric and int fields
 * default to 0, so an unset flag, price or quantity reads as 0 rather than as absent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 创建订单请求dto
    /// </summary>
    public class SoCreateOrderRequestDto
    {
        /// <summary>
        /// 交易订单号                                                                                                                                                                        
        /// </summary>                        
        public string erpDeliveryNo { get; set; }
        /// <summary>
        /// 发货单类型 出库通知：XSCK                                                                                                                                                                                     
        /// </summary>                        
        public string orderType { get; set; }
        /// <summary>
        /// 仓储编码                                                                                                                                                                                                        
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 仓储编码                                                                                                                                                                                                    
        /// </summary>
        public string erpWarehouseNo { get; set; }
        /// <summary>
        /// 调拨时，目标仓库编号  对应仓库编号                                                                                                                                                                                  
        /// </summary>
        public string intoWarehouseNo { get; set; }
        /// <summary>
        /// 订单标志，19位逗号分隔字符串，传1表示选中，传0表示未选中                                                                                                                                                        
        /// </summary>
        public string orderMark { get; set; }
        /// <summary>
        /// 逻辑库存标识                                                                                                                                                                                           
        /// </summary>
        public string logicalInventoryFactor { get; set; }
        /// <summary>
        /// 客户备注                                                                                                                                                                                                                                        
        /// </summary>
        public string customerRemark { get; set; }
        /// <summary>
        /// 商家备注                 
        /// </summary>
        public string erpRemark { get; set; }
        /// <summary>
        /// 交易类型id       见交易类型接口          
        /// </summary>
        public string erpOrderType { get; set; }
        /// <summary>
        /// 交易类型名称        交易类型接口          
        /// </summary>
        public string erpOrderTypeName { get; set; }
        /// <summary>
        /// 订单所属商家erp平台的账号                                                                                                                                                                                                     
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// erp关联订单号                                                                                                                                                                                                       
        /// </summary>
        public string erpRelatedOrderNo { get; set; }
        /// <summary>
        /// 订单总金额（用于物流计费）                                                             
        /// </summary>
        public double orderPrice { get; set; }
        /// <summary>
        /// 订单指定取卡号                                                                                                                                                                                                       
        /// </summary>
        public string assignCardNum { get; set; }
        /// <summary>
        /// 物流-发货单渠道    
        /// </summary>               
        public ChannelInfoDto channelInfo { get; set; }
        /// <summary>
        /// 物流-发货单客户信息处理       
        /// </summary>                    
        public CustomerInfoDto customerInfo { get; set; }
        /// <summary>
        /// 物流-发货单订单收货信息      
        /// </summary>                     
        public ReceiverInfoDto receiverInfo { get; set; }
        /// <summary>
        /// 物流-发货单附加增值服务        
        /// </summary>                      
        public AddServicesDto addServices { get; set; }
        /// <summary>
        /// 物流-发货单订单商品信息       
        /// </summary>                     
        public List<CargoInfoDto> cargoInfos { get; set; }
        /// <summary>
        /// 物流-发货单物流承运信息         
        /// </summary>                       
        public CarrierInfoDto carrierInfo { get; set; }
        /// <summary>
        /// 物流-发货单仓内作业模型信息   
        /// </summary>                    
        public WarehouseOperationRuleDto warehouseOperationRule { get; set; }
        /// <summary>
        /// 接入商编号，使用方禁止对此字段修改
        /// </summary>
        public string sourceNo { get; set; } = "YOUR_ISV_SOURCE_NO";

        /// <summary>
        /// 物流-发货单渠道
        /// </summary>
        public class ChannelInfoDto
        {
            /// <summary>
            /// 商家商店编码                                                          
            /// </summary>                                                            
            public string erpShopNo { get; set; }
            /// <summary>
            /// 平台原始业务单编码                                                    
            /// </summary>                                                            
            public string salesPlatformDeliveryNo { get; set; }
            /// <summary>
            /// 单据来源，自定义参数，输入字母大写。                                  
            /// </summary>                                                            
            public string salesPlatformSource { get; set; }
            /// <summary>
            /// 商家平台原始业务单创建时间，格式yyyy-MM-dd HH:mm:ss                  
            /// </summary>                                                            
            public string salesPlatformCreateTime { get; set; }
        }
        /// <summary>
        /// 物流-发货单客户信息处理       
        /// </summary>   
        public class CustomerInfoDto
        {
            /// <summary>
            /// 货主编码，erp商家编码                                       
            /// </summary>                                                  
            public string customerCode { get; set; }
            /// <summary>
            /// 仓储货权方的商家编码，自营编码                              
            /// </summary>                                                  
            public string ownerNo { get; set; }
            /// <summary>
            /// 账户，京东pop账号，根据京东仓储需要传递指定账号           
            /// </summary>                                                  
            public string shopNo { get; set; }
        }
        /// <summary>
        /// 物流-发货单订单收货信息     
        /// </summary>
        public class ReceiverInfoDto
        {
            /// <summary>
            /// 姓名                
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 手机号              
            /// </summary>
            public string mobile { get; set; }
            /// <summary>
            /// 座机                
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 邮箱                
            /// </summary>
            public string email { get; set; }
            /// <summary>
            /// 邮编                
            /// </summary>
            public string postCode { get; set; }
            /// <summary>
            /// 省                  
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 市                  
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 区                  
            /// </summary>
            public string county { get; set; }
            /// <summary>
            /// 街道                
            /// </summary>
            public string town { get; set; }
            /// <summary>
            /// 详细地址信息        
            /// </summary>
            public string detailAddress { get; set; }
            /// <summary>
            /// 1-自动识别省市区，0-人工传入省市区
            /// </summary>
            public int addressAnalysis { get; set; }
            /// <summary>
            /// 客户编码                 
            /// </summary>
            public string customerNo { get; set; }
        }
        /// <summary>
        /// 物流-发货单附加增值服务        
        /// </summary>
        public class AddServicesDto
        {
            /// <summary>
            /// 代收货款（其中1元顺丰补贴）                                    
            /// </summary>                                                     
            public double receivable { get; set; }
            /// <summary>
            /// 按金额保价(需要投保物流产品与权限合同客户才可使用)             
            /// </summary>                                                     
            public int isInsuredPrice { get; set; }
            /// <summary>
            /// 保价金额(按金额保价时候传入)                                   
            /// </summary>                                                     
            public double insuredValue { get; set; }
            /// <summary>
            /// 签单返还类型(不计入代收货款)                                   
            /// </summary>                                                     
            public int signType { get; set; }
            /// <summary>
            /// 身份证号码                                                      
            /// </summary>                                                     
            public string signIDCode { get; set; }
            /// <summary>
            /// 签单返回客户名称                                                
            /// </summary>                                                     
            public string signReturnName { get; set; }
            /// <summary>
            /// 签单返回客户电话                                                
            /// </summary>                                                     
            public string signReturnPhone { get; set; }
            /// <summary>
            /// 签单返回客户手机                                                
            /// </summary>                                                     
            public string signReturnMobile { get; set; }
            /// <summary>
            /// 签单返回客户地址                                                
            /// </summary>                                                     
            public string signReturnAddress { get; set; }
            /// <summary>
            /// 是否开箱验货(默认0，0-不验货，1-验货，2-防拆服务)               
            /// </summary>                                                     
            public int unPack { get; set; }
            /// <summary>
            /// 安心收（2.5%服务费）                                           
            /// </summary>                                                     
            public int peaceMindReceive { get; set; }
            /// <summary>
            /// 上楼服务（0,空不需要，1需要，需查询京配上楼服务时效）         
            /// </summary>                                                     
            public int yardInner { get; set; }
            /// <summary>
            /// 卸货服务                                                       
            /// </summary>                                                     
            public string isUnload { get; set; }
        }
        /// <summary>
        /// 物流-发货单订单商品信息  
        /// </summary>
        public class CargoInfoDto
        {
            /// <summary>
            /// 京东物料编码（siteTypes=2商品编码(*)可见 已发布的商品时可必填，erp_goods_no不能为空）
            /// </summary> 
            public string goodsNo { get; set; }
            /// <summary>
            /// ERP平台货品编码（必填）
            /// </summary>                
            public string erpGoodsNo { get; set; }
            /// <summary>
            /// 商品计划数量,订单下单数量
            /// </summary>           
            public int planQuantity { get; set; }
            /// <summary>
            /// 商品品级状态，具体关联仓储系统库存级别(1:良品  2:次品   3:残品)
            /// </summary>                      
            public string goodsLevel { get; set; }
            /// <summary>
            /// 商品明细行号,因同一订单中存在相同商品编码的情况，建议从001起步，若存在续款的下单动作时，下单行号不可重复
            /// </summary> 
            public string orderLine { get; set; }
            /// <summary>
            /// 品名（对应京东仓储侧商品名称）
            /// </summary>           
            public string goodsName { get; set; }
            /// <summary>
            /// Unit of measure for this cargo line, kept as free text. Nothing in this class ties
            /// it to planQuantity or price, or checks it against them.
            /// </summary>
            public string unit { get; set; }
            /// <summary>
            /// 备注信息               
            /// </summary>
            public string remark { get; set; }
            /// <summary>
            /// 商品单价（如实券后售价）
            /// </summary>           
            public double price { get; set; }
            /// <summary>
            /// 商品总金额(价格*数量)                 
            /// </summary>
            public string amount { get; set; }
            /// <summary>
            /// 实付商品金额
            /// </summary>           
            public double payAmount { get; set; }
            /// <summary>
            /// Seller remark for this cargo line, passed through as given. Unlike the order-level
            /// customerRemark and erpRemark, it belongs to a single line.
            /// </summary>
            public string sellerGoodsRemark { get; set; }
            /// <summary>
            /// Tax rate held as a string, like amount and unlike price and payAmount, which are
            /// doubles. No parsing, rounding or range check happens here, so the caller fixes the
            /// format. For example, price 12.5 with planQuantity 4 gives an amount of 50, and the
            /// caller must turn that into text itself. This class never derives amount from price
            /// and quantity.
            /// </summary>
            public string taxRate { get; set; }
            /// <summary>
            /// 商品类型大类(必填)
            /// </summary>
            public string type { get; set; }
            /// <summary>
            /// 设计师ID
            /// </summary>         
            public string installVenderId { get; set; }
            /// <summary>
            /// 原包装类型
            /// </summary>           
            public string packageType { get; set; }
            /// <summary>
            /// 订单剩余保质期时间百分比最低值（ 商家下单时指定可用于出库那些商品，用于商家商品下单时可以指定保质期范围，输入10-100，必填leftExpirationPercent需要和leftExpirationPercentOperate配合一起传入才能生效，配置为空时不能生效）
            /// </summary>           
            public double leftExpirationPercent { get; set; }
            /// <summary>
            /// 保质期选择方式，0:大于  1:大于等于，leftExpirationPercent和leftExpirationPercentOperate必须要所有都填才能进行条件匹配
            /// </summary>             
            public int leftExpirationPercentOperate { get; set; }
            /// <summary>
            /// Optional batch constraints for this cargo line. It holds a single BatchInfosDto
            /// object, not a list, so one line can name only one set of batch attributes. If it
            /// stays null, no batch details are sent for the line. serialNos below is a separate,
            /// independent list.
            /// </summary>
            public BatchInfosDto BatchInfos { get; set; }
            /// <summary>
            /// 商品执行批次序列号信息。失销品配货能力，非必须传入序列号
            /// </summary>                
            public List<string> serialNos { get; set; }

            /// <summary>
            /// Batch attributes used to pin a cargo line to specific stock. Every field is a
            /// string, including productDate, expireDate and receiptDate, so no date format is
            /// enforced here and the caller's text is sent as is. lot and packageLot carry the same
            /// description in their own comments but are separate fields. Filling one does not fill
            /// the other.
            /// </summary>
            public class BatchInfosDto
            {
                /// <summary>
                /// 采购入库单号(R单号：对应WMS系统的采购单号)
                /// </summary>
                public string purchaseNo { get; set; }
                /// <summary>
                /// 商品日期
                /// </summary>
                public string productDate { get; set; }
                /// <summary>
                /// 商品有效截至日期， 食品类要求
                /// </summary>
                public string expireDate { get; set; }
                /// <summary>
                /// 收货日期
                /// </summary>
                public string receiptDate { get; set; }
                /// <summary>
                /// 供应商
                /// </summary>
                public string supplier { get; set; }
                /// <summary>
                /// PLU码
                /// </summary>
                public string plu { get; set; }
                /// <summary>
                /// 实物配送物流公司
                /// </summary>
                public string logisticCompany { get; set; }
                /// <summary>
                /// 产地
                /// </summary>
                public string origin { get; set; }

                /// <summary>
                /// 货品批次号
                /// </summary>
                public string lot { get; set; }
                /// <summary>
                /// Manufacturer of the batch, plain text with no validation. It is independent of
                /// origin and supplier above.
                /// </summary>
                public string manufacturer { get; set; }
                /// <summary>
                /// 货品批次号
                /// </summary>
                public string packageLot { get; set; }
                /// <summary>
                /// boxNo, noSale and store are further batch attributes kept as plain strings.
                /// Nothing in this class sets, defaults or checks them, so whatever the caller
                /// assigns is sent unchanged, and null if left unset.
                /// </summary>
                public string boxNo { get; set; }
                public string noSale { get; set; }
                public string store { get; set; }
            }
        }
        /// <summary>
        /// 物流-发货单物流承运信息  
        /// </summary>
        public class CarrierInfoDto
        {
            /// <summary>
            /// 物料网编码
            /// </summary>
            public string carrierNo { get; set; } = "CYS0000010";
            /// <summary>
            /// 期望到达时间YYYY-MM-dd，只支持加急物流产品
            /// </summary>
            public string expectDate { get; set; }
            /// <summary>
            /// Shipment details for the carrier. It starts null and stays null unless the caller
            /// assigns a ShipmentInfoDto. carrierNo above is still preset even when this is left
            /// empty.
            /// </summary>
            public ShipmentInfoDto shipmentInfo { get; set; }

            /// <summary>
            /// Shipment-level settings for delivery. sendMode, receiveMode and payment are ints and
            /// default to 0. The comment on payment lists only 1, 2 and 3, so a caller who never
            /// sets payment sends 0, which is not among those values. For example, a prepaid order
            /// needs payment set to 1 explicitly. appointDeliveryTime and the other text fields are
            /// sent as given, with no format check in this class.
            /// </summary>
            public class ShipmentInfoDto
            {
                /// <summary>
                /// 物流企业编码，京配快运对接京东可使用（京东物流事业部要求建议使用第三方物流编码，并绑定下单事业部）建议商家可上传自己的ERP的waybillNo
                /// </summary>
                public string thirdWaybillNo { get; set; }
                /// <summary>
                /// 包裹标识码
                /// </summary>
                public string packageMark { get; set; }
                /// <summary>
                /// 物流业务类型，自营物流时，传入华东，华北，华南
                /// </summary>
                public string businessType { get; set; }
                /// <summary>
                /// 目的地编码
                /// </summary>
                public string destinationCode { get; set; }
                /// <summary>
                /// 目的地名称
                /// </summary>
                public string destinationName { get; set; }
                /// <summary>
                /// 发货编码
                /// </summary>
                public string sendWebsiteCode { get; set; }
                /// <summary>
                /// 发货名称
                /// </summary>
                public string sendWebsiteName { get; set; }
                /// <summary>
                /// 发货方式
                /// </summary>
                public int sendMode { get; set; }
                /// <summary>
                /// 收货方式(到付方式)
                /// </summary>
                public int receiveMode { get; set; }
                /// <summary>
                /// 指定配送时间(orderLimitFlag=1支持该功能)，传值参考http://im.jdl.com/#/book/16028570774075807916/18161870140555026/2
                /// </summary>
                public string appointDeliveryTime { get; set; }
                /// <summary>
                /// 付款方式：1寄付，2 到付，3第三方
                /// </summary>
                public int payment { get; set; }
                /// <summary>
                /// 月结账号
                /// </summary>
                public string monthlyAccount { get; set; }
                /// <summary>
                /// 配送方式
                /// </summary>
                public string shipment { get; set; }
                /// <summary>
                /// 发货备注
                /// </summary>
                public string sellerRemark { get; set; }
                /// <summary>
                /// 目的地标识，目前跨境订单需填写此字段
                /// </summary>
                public string markDestination { get; set; }
            }
        }
        /// <summary>
        /// 物流-发货单仓内作业模型信息
        /// </summary>
        public class WarehouseOperationRuleDto
        {
            /// <summary>
            /// 单据配货策略
            /// </summary>
            public string orderPriority { get; set; }
            /// <summary>
            /// 交叉单标，为空时默认为F，可选取值：T,F,分别对应：T该订单为交叉单，物流公司防止超区 ,F不是交叉单                                                                                                                                                                                        
            /// </summary>                      
            public string crossDockPriority { get; set; }
            /// <summary>
            /// 校验面单 是否要求仓库在打印面单后需与物流公司面单核验。可选取值：T,F，对应的意义：T：仓库打印面单后需与物流公司核验,F默认：打印面单后系统自动识别面单号                                                                                                                                        
            /// </summary>                     
            public string checkDelivery { get; set; }
            /// <summary>
            /// 是否单品单件 是否要求订单单品件数在50kg重量以内。可选取值:T,F。T:开启单品必须50kg以内，超重走不动的物流，把订单返回给调度系统人为干预。F默认，订单中商品总重量小于50kg，出库打印四张面单，建议使用                                                                                                  
            /// </summary>                      
            public string inDependent { get; set; }
            /// <summary>
            /// 是否批量处理故障，1是，0否,默认为0
            /// </summary>                     
            public int urgency { get; set; }
            /// <summary>
            /// 发核取消标志1，禁止取消0，不禁止 默认0                            
            /// </summary>
            public int deliveryBeforeCommand { get; set; }
            /// <summary>
            /// 对应ERP包装类型编码通过此字段传递给外部使用方，仅输入字段  
            /// </summary>
            public string erpPackTypeNo { get; set; }
            /// <summary>
            /// 激活服务：可选值ACTIVATION_PURCHASE(开通顺丰激活权限使用)                                      
            /// </summary>
            public string activationService { get; set; }
            /// <summary>
            /// 物流产品编码，
            /// </summary>
            public string deliveryProductCode { get; set; } = "ed-m-0001";
        }
    }


    /// <summary>
    /// MCMS对创建订单请求dto的扩展
    /// </summary>
    public class JALNOREL_SoCreateOrderRequestDto : SoCreateOrderRequestDto
    {
        /// <summary>
        /// 下单账户
        /// </summary>
        public string OpUser { get; set; }
        /// <summary>
        /// ISV下当前商家在京东物流指定的财务结算账户，选择运费的结算账号发货，传递物流关系绑定的事业部和事业部下的账号名称
        /// </summary>
        public string LogisticsFinanceAccountName { get; set; }

        /// <summary>
        /// 是否需要重新创建订单
        /// </summary>
        public bool NeedReCreate { get; set; }
        /// <summary>
        /// 跳过检查系统订单
        /// </summary>
        public bool SkipCheckSysOrder { get; set; } = false;
        /// <summary>
        /// 跳过延迟获取运单号
        /// </summary>
        public bool SkipDelayGetWaybillNo { get; set; }

    }

    /// <summary>
    /// 订单下发结果dto
    /// </summary>
    public class SoCreateResponseDto
    {
        /// <summary>
        /// 交易订单编号
        /// </summary>
        public string deliveryNo { get; set; }
        /// <summary>
        /// ERP平台上传到京东的发货单号,对应京东系统标准字段是tradeNo
        /// </summary>
        public string erpDeliveryNo { get; set; }
        /// <summary>
        /// 事业部编码
        /// </summary>
        public string JdDeptNo { get; set; }
        /// <summary>
        /// 京东物流运单号
        /// </summary>
        public string WaybillNo { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Receiver { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string ReceiverMobile { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string ReceiverAddress { get; set; }

    }
}
