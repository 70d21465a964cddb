/*
 * Looks up newness for one order through zalronia.offline.newness.query, bound to
 * NewnessQueryResponse. orderId is the only parameter.
 */
using teltero.BizResponse.CustomOfflineResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOfflineRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryNewness")]
    public class NewnessQueryRequest : AZalroniaRequest<NewnessQueryResponse>
    {

#region parameter

        private string OrderId;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.offline.newness.query";
        }

        public override void Validate()
        {
            // The label uses the offline prefix, unlike the netalliance requests, and names
            // orderId as the field being checked.
            ApiValidator.checkIsNull("offline.querynewness", "orderId", orderId);
        }

        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }

    }
}
