using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.custom.integral.query response.
    /// </summary>	
	public class IntegralQueryResponse : ASelectZalroniaResponse
	{

		/**
		 * 记录列表
		 */
		private List<QueryIntegral> QueryIntegral;

		/// <summary>
		/// JNListConverter builds the point record list; paging values come from
		/// ASelectZalroniaResponse.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryIntegral> queryIntegral {
			get { return this.QueryIntegral; }
			set { this.QueryIntegral = value; }
		}
    
    }

}
