using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD goods master record. JsonData keeps the last raw JSON payload unconverted so its fields
    /// can be read again later.
    /// </summary>
    public class JDGoodsDto
    {
        /// <summary>
        /// Non-nullable key, so a new record carries 0.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Owner code that scopes GoodsNo on the JD side.
        /// </summary>
        public string OwnerNo { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        ///商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品简称
        /// </summary>
        public string Abbreviation { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string GoodsUnit { get; set; }
        /// <summary>
        /// 计量类型
        /// </summary>
        public string MeasureType { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public EnableFlagDto EnableFlag { get; set; }
        /// <summary>
        /// 是否可用 string类型
        /// </summary>
        public string EnableFlagText { get; set; }
        /// <summary>
        /// 最后一次创建的JSON对象(未转换的)
        /// </summary>
        public string JsonData { get; set; }
    }
}
