using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BatchactivityinfoQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryBatchactivityinfo")]
    public class BatchactivityinfoQueryRequest:AZalroniaRequest<BatchactivityinfoQueryResponse>
    {

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChanId;

		///<summary>
		/// 页数
		///</summary>
		private  string PageNum;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries activity information in batches.
            return "suning.online.batchactivityinfo.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Both fields are checked. pageNum is a string, and no numeric bound is applied to
                // it here.
                ApiValidator.checkIsNull("online.querybatchactivityinfo", "chanId", chanId);
                ApiValidator.checkIsNull("online.querybatchactivityinfo", "pageNum", pageNum);
        }

		///<summary>
		/// 渠道编号
		///</summary>
		public string chanId
		{
			get { return ChanId;}
			set { ChanId = value; }
		}

		///<summary>
		/// 页数
		///</summary>
		public string pageNum
		{
			// Holds the page number as given, with no conversion.
			get { return PageNum;}
			set { PageNum = value; }
		}

    }
}
