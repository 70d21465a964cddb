/*
 * Confirms newness for an order through zalronia.offline.newness.confirm, typed to
 * NewnessConfirmResponse. provideId and asomOrderId are null-checked in Validate. orderList
 * carries NewnessConfirmOrderListReq items from the offline model namespace and is not checked.
 */
using teltero.BizResponse.CustomOfflineResponse;
using teltero.Models.CustomOfflineModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomOfflineRequest
{
    [Newtonsoft.Json.JsonObject(Title = "confirmNewness")]
    public class NewnessConfirmRequest : AZalroniaRequest<NewnessConfirmResponse>
    {

#region parameter

        private string ProvideId;

        private string AsomOrderId;

        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so changes the caller makes
        /// to that list after assignment show up in this request.
        /// </summary>
        private List<NewnessConfirmOrderListReq> OrderList;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.offline.newness.confirm";
        }

        public override void Validate()
        {
            // orderList gets no check, so it may be null or empty and its items are not validated
            // here.
            ApiValidator.checkIsNull("offline.confirmnewness", "provideId", provideId);
            ApiValidator.checkIsNull("offline.confirmnewness", "asomOrderId", asomOrderId);
        }

        public string provideId
        {
            get { return this.ProvideId; }
            set { this.ProvideId = value; }
        }

        public string asomOrderId
        {
            get { return this.AsomOrderId; }
            set { this.AsomOrderId = value; }
        }

        public List<NewnessConfirmOrderListReq> orderList
        {
            get { return this.OrderList; }
            set { this.OrderList = value; }
        }

    }
}
