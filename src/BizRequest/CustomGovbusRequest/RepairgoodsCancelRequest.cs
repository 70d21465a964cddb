/*
 * Carries the parameters for cancelling a repair, which names both the order and the specific line
 * being repaired. GetAppMethod returns the remote method name. Validate passes all five properties
 * to the null check, so a caller must set the reason, order number, sub-order number, work-sheet
 * number and product code before sending. Every value is a string, and lengths such as the
 * 20-character sub-order number are not enforced in this class.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 取消维修
    /// zalronia.govbus.repairgoods.cancel
    /// </summary>
    [JsonObject(Title = "cancelRepairgoods")]
    public class RepairgoodsCancelRequest : AZalroniaRequest<RepairgoodsCancelResponse>
    {
        ///<summary>
        /// 取消维修原因
        ///</summary>
        private string CancelReason;
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;
        ///<summary>
        /// 子单号，长度20
        ///</summary>
        private string OrderItemId;
        ///<summary>
        /// 工单号
        ///</summary>
        private string SheetId;
        ///<summary>
        /// 商品编码
        ///</summary>
        private string SkuId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.repairgoods.cancel";
        }
        /// <summary>
        /// All five fields are checked one after another with the same scope label. Adding a
        /// property that must be present means adding another line here, with a name string
        /// matching that property.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelrepairgoods", "cancelReason", this.cancelReason);
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelrepairgoods", "orderId", this.orderId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelrepairgoods", "orderItemId", this.orderItemId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelrepairgoods", "sheetId", this.sheetId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelrepairgoods", "skuId", this.skuId);
        }
        public string cancelReason
        {
             get { return CancelReason; }
             set { this.CancelReason = value; }
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        /// <summary>
        /// The field note gives a length of 20, but the setter stores any string, including a
        /// shorter or empty one.
        /// </summary>
        public string orderItemId
        {
             get { return OrderItemId; }
             set { this.OrderItemId = value; }
        }
        public string sheetId
        {
             get { return SheetId; }
             set { this.SheetId = value; }
        }
        public string skuId
        {
             get { return SkuId; }
             set { this.SkuId = value; }
        }

    }
}
