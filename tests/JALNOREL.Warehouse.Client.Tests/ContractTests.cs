/*
 * Checks members of the contract DTOs that are computed rather than stored, with no service
 * involved. It covers status text taken from enum values, enums read from JSON numbers, a region
 * string split into three parts, membership in the allowed logistics ids, and the number formats
 * MCConst builds.
 */
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;
using JALNOREL.Warehouse.Utility;

namespace JALNOREL.Warehouse.Client.Tests
{
    public class ContractTests
    {
        [Fact]
        public void StatusText_IsTheDescription_OrTheNumberOfAnUnnamedValue()
        {
            // A named member's text is its Description.
            Assert.Equal("等待箱明细", new PoOrderResultDto { purchaseOrderStatus = PoOrderResultDto.PoOrderStatusDto.等待箱明细 }.purchaseOrderStatusText);
            // 999 matches no member, so the text falls back to the number itself as a string
            // rather than throwing.
            Assert.Equal("999", new PoOrderResultDto { purchaseOrderStatus = (PoOrderResultDto.PoOrderStatusDto)999 }.purchaseOrderStatusText);
            // A plain JSON number is read into the enum and then shown as its member's text; the
            // lower-case key still binds because Newtonsoft matches property names regardless of
            // case.
            Assert.Equal("预分拣_获取运单", Newtonsoft.Json.JsonConvert.DeserializeObject<SoQueryResponseDto>("{\"status\":10013}")!.statusText);
            Assert.Equal(SaleOutOrderStatusDto.预分拣_获取运单, Newtonsoft.Json.JsonConvert.DeserializeObject<JDSoOrderInfoDto>("{\"Status\":10013}")!.Status);
        }

        [Fact]
        public void OrderInfoRegion_SplitsOnlyThreeParts()
        {
            // Three parts separated by '|' fill province, city and county in that order.
            var order = new OrderInfoDto { Region = "广东|深圳|南山" };
            Assert.Equal(("广东", "深圳", "南山"), (order.Province, order.City, order.County));

            // With only two parts, nothing is filled: all three come back empty rather than partly
            // set.
            order.Region = "广东|深圳";
            Assert.Equal(("", "", ""), (order.Province, order.City, order.County));
        }

        [Fact]
        public void WarehouseAllowLogisticsInfo_EmptyListAllowsAllButContainsNone()
        {
            // An empty id list means no restriction for AllowLogisticsInfoId, while
            // AllowLogisticsInfoIdsContains checks real membership, so the two disagree for id 4.
            var warehouse = new WarehouseInfoDto { AllowLogisticsInfoIds = "" };
            Assert.True(warehouse.AllowLogisticsInfoId(4));
            Assert.False(warehouse.AllowLogisticsInfoIdsContains(4));

            // The space after the comma does not stop 5 from matching; 4 is absent, so both checks
            // now refuse it.
            warehouse.AllowLogisticsInfoIds = "3, 5";
            Assert.True(warehouse.AllowLogisticsInfoId(5));
            Assert.True(warehouse.AllowLogisticsInfoIdsContains(5));
            Assert.False(warehouse.AllowLogisticsInfoId(4));
            Assert.False(warehouse.AllowLogisticsInfoIdsContains(4));
        }

        [Fact]
        public void MCConst_NumberFormats()
        {
            // Each format is a fixed prefix followed by the bare number, with no padding: 42 gives
            // DORLARIA_VE42 for suppliers, DORLARIA42 for entries and base products, and 7 gives
            // PCH7 for batches.
            Assert.Equal("DORLARIA_VE42", MCConst.GetSupplierNo(42));
            Assert.Equal("DORLARIA42", MCConst.GetEntryOrderNo(42));
            Assert.Equal("DORLARIA42", MCConst.GetBaseProductNo(42));
            Assert.Equal("PCH7", MCConst.GetProductBatchNo(7));
        }
    }
}
