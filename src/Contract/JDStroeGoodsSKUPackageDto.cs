using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JDStroeGoodsSKU而套装详情
    /// </summary>
    public class JDStroeGoodsSKUPackageDto
    {
        /// <summary>
        /// 商品销售资料的产品套装明细Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 商品销售资料Id
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        ///商品SKU而销售名称，等同于商品名称 前台库存用
        /// 是ProductSaleName缩写
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;
        /// <summary>
        /// 销售价格
        /// </summary>
        public decimal ShowPrice { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 京合易的商品销售
        /// 对应该系统JDStroeGoodsSKU
        /// </summary>
        public JDStroeGoodsSKUDto JDStroeGoodsSKU { get; set; }

        /// <summary>
        /// 京合易的商品销售ID
        /// </summary>
        public int JDStroeGoodsSKUId { get; set; }
        /// <summary>
        /// 京合易的商品销售名称
        /// </summary>
        public string JDStroeGoodsSKUName { get; set; }




    }
}
