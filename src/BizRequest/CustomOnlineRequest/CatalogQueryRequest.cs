using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CatalogQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCatalog")]
    public class CatalogQueryRequest:AZalroniaRequest<CatalogQueryResponse>
    {

		///<summary>
		/// 目录编码
		///</summary>
		private  string CatalogId;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method for the catalog query.
            return "suning.online.catalog.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
        }

		///<summary>
		/// 目录编码
		///</summary>
		public string catalogId
		{
			// Validate is empty, so catalogId may be null here, unlike in the catalog commodity
			// query.
			get { return CatalogId;}
			set { CatalogId = value; }
		}

    }
}
