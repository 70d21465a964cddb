/*
 * Sends a list of ProdextendGetSkusReq entries to the govbus prodextend get method. Validate is
 * empty, so a null or empty skus list is not rejected here.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getProdextend")]
    public class ProdextendGetRequest : AZalroniaRequest<ProdextendGetResponse>
    {
        ///<summary>
        /// 商品编码
        ///</summary>
		private  List<ProdextendGetSkusReq> Skus;

        public override string GetAppMethod() {
             return "zalronia.govbus.prodextend.get";
        }


        public override void Validate() {
        }
        public  List<ProdextendGetSkusReq> skus
        {
            get { return this.Skus;}
            set { this.Skus = value;}
        }
    }
}
