/*
 * Cancels an unpaid order on the purchasing platform directly, identified only by its order
 * number, which Validate checks for null.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 采购平台未支付订单直接取消
    /// zalronia.govbus.unpaidorder.cancel
    /// </summary>
    [JsonObject(Title = "cancelUnpaidorder")]
    public class UnpaidorderCancelRequest : AZalroniaRequest<UnpaidorderCancelResponse>
    {
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.unpaidorder.cancel";
        }
        /// <summary>
        /// orderId is the only parameter and the only field checked. Whether the order is actually
        /// unpaid is not determined in this class.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelunpaidorder", "orderId", this.orderId);
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }

    }
}
