/*
 * Queries logistics package information. AppId is the one field Validate requires, while
 * merchantCustNo and orderNo may stay null. GetAppMethod returns the method name, and the base
 * class generic argument makes LogisticspackinfoQueryResponse the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///物流包裹信息查询接口
    ///</summary>
    [JsonObject(Title = "queryLogisticspackinfo")]
    public class LogisticspackinfoQueryRequest : AZalroniaRequest<LogisticspackinfoQueryResponse>
    {

        /// <summary>
        /// 应用id
        ///</summary>
        private string AppId;
        /// <summary>
        /// 商户编码，此条件web用户必输
        ///</summary>
        private string MerchantCustNo;
        /// <summary>
        /// 易购订单号
        ///</summary>
        private string OrderNo;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.logisticspackinfo.query";
        }
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.querylogisticspackinfo","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// Validate does not check this field, even though its field comment ties it to web users.
         /// A caller acting for a web user therefore has to set it without help from this class.
         /// </summary>
         public string  merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
         }
         public string  orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
         }
    }
}
