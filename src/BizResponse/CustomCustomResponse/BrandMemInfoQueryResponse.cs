using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Derives from ASelectZalroniaResponse instead of AZalroniaResponse, so it follows the
    /// query-style base.
    /// </summary>
    public class BrandMemInfoQueryResponse : ASelectZalroniaResponse
    {
        		/**会员信息**/
		private List<QueryBrandMemInfo> QueryBrandMemInfo;
		/// <summary>
		/// Member records are read through JNListConverter into queryBrandMemInfo.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<QueryBrandMemInfo> queryBrandMemInfo{
		    get { return this.QueryBrandMemInfo; }
		    set { this.QueryBrandMemInfo = value; }
		}
	}
}
