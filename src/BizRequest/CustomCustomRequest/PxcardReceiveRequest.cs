/*
 * Builds the request that hands over a list of shopping cards for one order line. It is sent under
 * the pxcard receive method and answered with PxcardReceiveResponse. Validate requires only
 * orderLineNumber. pxCardList is not checked, so a null or empty list passes validation and is
 * sent as it stands.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// PxcardReceiveRequest
    /// </summary>
    [JsonObject(Title = "receivePxcard")]
    public class PxcardReceiveRequest : AZalroniaRequest<PxcardReceiveResponse>
    {
        /// <summary>
        /// 订单行号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 购物卡集合
        /// </summary>
        private List<PxcardReceivePxCardListReq> PxCardList;

        public override string GetAppMethod()
        {
            return "zalronia.custom.pxcard.receive";
        }

        public override void Validate()
        {
            // Only the order line number is checked. Nothing here looks inside the card list.
            ApiValidator.checkIsNull("custom.receivepxcard", "orderLineNumber", orderLineNumber);
        }

        /// <summary>
        /// 订单行号
        /// </summary>
        public string orderLineNumber
        {
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }
        /// <summary>
        /// 购物卡集合
        /// </summary>
        public List<PxcardReceivePxCardListReq> pxCardList
        {
            // Returns the stored list itself, not a copy. Changes a caller makes to the list after
            // setting it show up in the request.
            get { return PxCardList; }
            set { PxCardList = value; }
        }
    }
}
