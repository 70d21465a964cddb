/*
 * Queries the govbus product pool for one category, with optional paging through pageNum and
 * pgSize. Validate checks only categoryId, under govbus.queryprodpool.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryProdPool")]
    public class ProdPoolQueryRequest : AZalroniaRequest<ProdPoolQueryResponse>
    {
        ///<summary>
        /// 分类
        ///</summary>
		private  string CategoryId;
        ///<summary>
        /// 页数
        ///</summary>
		private  string PageNum;
		/// <summary>
		/// pgSize, like pageNum, is a string that Validate does not check, so either may be left
		/// unset. These paging names differ from pageNum and pageLen in OrderitemQueryRequest.
		/// </summary>
		private  string PgSize;

        public override string GetAppMethod() {
             return "zalronia.govbus.prodpool.query";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryprodpool", "categoryId", this.categoryId);
        }
        public  string categoryId
        {
            get { return this.CategoryId;}
            set { this.CategoryId = value;}
        }
        public  string pageNum
        {
            get { return this.PageNum;}
            set { this.PageNum = value;}
        }
        public  string pgSize
        {
            get { return this.PgSize;}
            set { this.PgSize = value;}
        }
    }
}
