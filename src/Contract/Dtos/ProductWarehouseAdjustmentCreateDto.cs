/*
 * Request shape for a warehouse adjustment: an OriWarehouseInfoId and a WarehouseInfoId, an image
 * string and a note, plus detail lines that each name a product batch id, an adjustment count and
 * their own note.
 */
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class ProductWarehouseAdjustmentCreateDto
    {
        public int OriWarehouseInfoId { get; set; }

        public int WarehouseInfoId { get; set; }

        public string AdjustmentIMG { get; set; }

        public string Note { get; set; }

        public List<ProductWarehouseAdjustmentDetailCreateDto> DetailList { get; set; }
    }

    public class ProductWarehouseAdjustmentDetailCreateDto
    {
        public int ProductBatchId { get; set; }

        public int AdjustmentCount { get; set; }

        public string Note { get; set; }
    }
}
