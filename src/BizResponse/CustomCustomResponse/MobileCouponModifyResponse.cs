/*
 * Holds the single string result of a mobile coupon change, passed through the result property
 * with no parsing or checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileCouponModifyResponse.
    /// </summary>
	public class MobileCouponModifyResponse : AZalroniaResponse
    {
		//返回参数说明:返回标识
		private string Result;

		///<summary>
		///返回标识
		///</summary>
		public string result
		{
			get{ return this.Result; }
			set{ this.Result = value; }
		}

    }
}
