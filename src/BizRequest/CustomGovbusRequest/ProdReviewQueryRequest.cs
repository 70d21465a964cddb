/*
 * Sends a list of ProdReviewQuerySkuIdsReq entries to the govbus prodreview query. Validate is
 * empty, so a null or empty skuIds list passes, and its entries are not checked.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryProdReview")]
    public class ProdReviewQueryRequest : AZalroniaRequest<ProdReviewQueryResponse>
    {
        ///<summary>
        /// 商品编码
        ///</summary>
		private  List<ProdReviewQuerySkuIdsReq> SkuIds;

        public override string GetAppMethod() {
             return "zalronia.govbus.prodreview.query";
        }


        public override void Validate() {
        }
        public  List<ProdReviewQuerySkuIdsReq> skuIds
        {
            get { return this.SkuIds;}
            set { this.SkuIds = value;}
        }
    }
}
