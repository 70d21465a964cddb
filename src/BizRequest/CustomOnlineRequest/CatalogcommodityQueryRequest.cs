using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CatalogcommodityQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCatalogcommodity")]
    public class CatalogcommodityQueryRequest:AZalroniaRequest<CatalogcommodityQueryResponse>
    {

		///<summary>
		/// 叶子目录编码
		///</summary>
		private  string CatalogId;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries the commodities under one leaf catalog.
            return "suning.online.catalogcommodity.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // catalogId is required here, while the catalog query leaves its own catalogId
                // unchecked.
                ApiValidator.checkIsNull("online.querycatalogcommodity", "catalogId", catalogId);
        }

		///<summary>
		/// 叶子目录编码
		///</summary>
		public string catalogId
		{
			get { return CatalogId;}
			set { CatalogId = value; }
		}

    }
}
