using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CmmdtybaseinfoQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCmmdtybaseinfo")]
    public class CmmdtybaseinfoQueryRequest:AZalroniaRequest<CmmdtybaseinfoQueryResponse>
    {

		///<summary>
		/// 商品列表
		///</summary>
		private  List<CmmdtybaseinfoQueryCommoditysReq> Commoditys;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries base information for a list of commodities.
            return "suning.online.cmmdtybaseinfo.query";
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
		public List<CmmdtybaseinfoQueryCommoditysReq> commoditys
		{
			// Validate checks nothing, so a null or empty list passes it. The list is stored and
			// returned by reference.
			get { return Commoditys;}
			set { Commoditys = value; }
		}

    }
}
