using System.Collections.Generic;
using Suning.SuningOpenApi.Sdk.Domain;
using Suning.SuningOpenApi.Sdk.Exception;
using Suning.SuningOpenApi.Sdk.Request;
using Suning.SuningOpenApi.Sdk.Response;
using Suning.SuningOpenApi.Sdk.Util;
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
    public class BatchsettlementQueryRequest:ASuningRequest<BatchsettlementQueryResponse>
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
