using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购查询商品池
    ///</summary>
    [JsonObject(Title = "queryJsydcmmdtypool")]
    public class JsydcmmdtypoolQueryRequest : AZalroniaRequest<JsydcmmdtypoolQueryResponse>
    {

        /// <summary>
        /// 苏宁商品编码，若为空查询全部商品
        ///</summary>
        private string AppId;
        /// <summary>
        /// 页码
        ///</summary>
        private string Pnumber;
        /// <summary>
        /// 页大小
        ///</summary>
        private string Psize;
        /// <summary>
        /// Fixed method name. It is independent of the class name and of the validator key.
        /// </summary>
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydcmmdtypool.query";
        }
        public override void Validate()
        {
                 // appId is optional: left unset, every product is queried. Page number and page size
                 // are strings and are only checked for presence, so a value such as "0" or "-1" is
                 // not rejected here.
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtypool","pnumber",this.pnumber);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtypool","psize",this.psize);
        }
         /// <summary>
         /// Public lowercase properties are what Newtonsoft writes as keys. Renaming one changes
         /// the wire name.
         /// </summary>
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         public string  pnumber
        {
            get { return this.Pnumber; }
            set { this.Pnumber = value; }
         }
         public string  psize
        {
            get { return this.Psize; }
            set { this.Psize = value; }
         }
    }
}
