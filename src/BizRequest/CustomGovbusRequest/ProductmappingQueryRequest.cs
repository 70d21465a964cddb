/*
 * Pages through the govbus product mapping with a single currentPage value and no page-size field.
 * Validate requires currentPage under govbus.queryproductmapping. Because the page is a string,
 * its number format is not checked here.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryProductmapping")]
    public class ProductmappingQueryRequest : AZalroniaRequest<ProductmappingQueryResponse>
    {
        ///<summary>
        /// 当前页
        ///</summary>
		private  string CurrentPage;

        public override string GetAppMethod() {
             return "zalronia.govbus.productmapping.query";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryproductmapping", "currentPage", this.currentPage);
        }
        public  string currentPage
        {
            get { return this.CurrentPage;}
            set { this.CurrentPage = value;}
        }
    }
}
