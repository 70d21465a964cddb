/*
 * Looks up district-level external codes under a required appId, with optional cityCode, distCode
 * and townCode. Validate checks appId alone, and GetAppMethod returns the method name. The base
 * class generic argument binds QuerytownlistQueryResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///区县外部编码查询
    ///</summary>
    [JsonObject(Title = "queryQuerytownlist")]
    public class QuerytownlistQueryRequest : AZalroniaRequest<QuerytownlistQueryResponse>
    {

        /// <summary>
        /// 应用ID
        ///</summary>
        private string AppId;
        /// <summary>
        ///  城市外部编码
        ///</summary>
        private string CityCode;
        /// <summary>
        /// 市外部编码
        ///</summary>
        private string DistCode;
        /// <summary>
        /// 区县外部编码
        ///</summary>
        private string TownCode;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.querytownlist.query";
        }
        /// <summary>
        /// The three codes are unchecked, so any of them may be null. A request with only appId set
        /// passes Validate.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryquerytownlist","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         public string  cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
         }
         public string  distCode
        {
            get { return this.DistCode; }
            set { this.DistCode = value; }
         }
         /// <summary>
         /// Its field comment names the same kind of code that MemberstoreregistrationCreateRequest
         /// sends as townCode. That request requires it, while this one leaves it optional.
         /// </summary>
         public string  townCode
        {
            get { return this.TownCode; }
            set { this.TownCode = value; }
         }
    }
}
