/*
 * Sends a list of ProdImageQuerySkuIdsReq entries to the govbus prodimage query. Validate is
 * empty, so a null or empty skuIds list is not rejected, and the entries are not checked.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryProdImage")]
    public class ProdImageQueryRequest : AZalroniaRequest<ProdImageQueryResponse>
    {
        ///<summary>
        /// 商品skuid列表
        ///</summary>
		private  List<ProdImageQuerySkuIdsReq> SkuIds;

        public override string GetAppMethod() {
             return "zalronia.govbus.prodimage.query";
        }


        public override void Validate() {
        }
        public  List<ProdImageQuerySkuIdsReq> skuIds
        {
            get { return this.SkuIds;}
            set { this.SkuIds = value;}
        }
    }
}
