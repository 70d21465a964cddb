/*
 * Carries one string result from adding a mobile coupon; Json.NET sets it through result, and it
 * stays null if the key is missing.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileCouponAddResponse.
    /// </summary>
	public class MobileCouponAddResponse : AZalroniaResponse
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
