/*
 * Sits in the logistics namespace and asks "zalronia.logistics.crossbuyprdcustdecl.get" for data
 * keyed by logisticOrderId and orderNo. Both are optional strings stored in private fields behind
 * lower-camel properties.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomLogisticsResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomLogisticsRequest
{
    [JsonObject(Title = "getLogisticsCrossbuyPrdCustDecl")]
    public class GetLogisticsCrossbuyPrdCustDeclRequest : AZalroniaRequest<GetLogisticsCrossbuyPrdCustDeclResponse>
    {
        private String LogisticOrderId;

        private String OrderNo;
        ///<summary>
        /// logisticOrderId
        ///</summary>
        public string logisticOrderId
        {
            get { return this.LogisticOrderId; }
            set { this.LogisticOrderId = value; }
        }

        ///<summary>
        /// orderNo
        ///</summary>
        public string orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.logistics.crossbuyprdcustdecl.get";
        }


        /// <summary>
        /// Validate checks neither identifier, so the request may carry one, both or none. Nothing
        /// here prefers one identifier over the other.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
