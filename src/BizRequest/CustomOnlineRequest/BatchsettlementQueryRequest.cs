using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BatchsettlementQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryBatchsettlement")]
    public class BatchsettlementQueryRequest:AZalroniaRequest<BatchsettlementQueryResponse>
    {

		///<summary>
		/// 商品列表
		///</summary>
		private  List<BatchsettlementQueryCmmdtyListReq> CmmdtyList;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries settlement for a list of commodities.
            return "suning.online.batchsettlement.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
        }

		///<summary>
		/// 商品列表
		///</summary>
		public List<BatchsettlementQueryCmmdtyListReq> cmmdtyList
		{
			// Validate checks nothing, so a null or empty cmmdtyList passes it. The list is stored
			// and returned by reference, not copied.
			get { return CmmdtyList;}
			set { CmmdtyList = value; }
		}

    }
}
