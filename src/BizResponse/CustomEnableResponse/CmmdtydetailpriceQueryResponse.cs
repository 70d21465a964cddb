/*
 * Keeps the trade-price reply as a list of price entries plus a return code and a message. Only
 * the list goes through JNListConverter; the two strings use Newtonsoft's default handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 交易价查询
    /// </summary>
    public class CmmdtydetailpriceQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 商品价格
		/// </summary>
        private List<CmmdtydetailpriceQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
        /// <summary>
        /// 商品价格
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CmmdtydetailpriceQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            // A null list and a list with no entries are different states here, and the class
            // never turns one into the other.
            get { return CmmdtyPriceInfo; }
            set { CmmdtyPriceInfo = value; }
        }
		/// <summary>
		/// 返回码，10000为成功
		/// </summary>
        private string ReturnCode;
        /// <summary>
        /// 返回码，10000为成功
        /// </summary>
        public string returnCode
        {
            // The success test is a string match on "10000"; the code is never parsed as a number
            // here.
            get { return ReturnCode; }
            set { ReturnCode = value; }
        }
		/// <summary>
		/// 描述信息
		/// </summary>
        private string ReturnMessage;
        /// <summary>
        /// 描述信息
        /// </summary>
        public string returnMessage
        {
            get { return ReturnMessage; }
            set { ReturnMessage = value; }
        }
	}
}
