/*
 * Keeps the list-price reply as entries of type CmmdtylistpriceQueryCmmdtyPriceInfoRes together
 * with a return code and a message. The entries are read and written through JNListConverter, and
 * the two strings are plain values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 无税价查询
    /// </summary>
    public class CmmdtylistpriceQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 商品信息
		/// </summary>
        private List<CmmdtylistpriceQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
        /// <summary>
        /// 商品信息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CmmdtylistpriceQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            // The getter returns the same List instance that was assigned; no copy is taken in
            // either direction.
            get { return CmmdtyPriceInfo; }
            set { CmmdtyPriceInfo = value; }
        }
		/// <summary>
		/// 10000, 成功
		/// 其他的查看错误代码码value表
		/// </summary>
        private string ReturnCode;
        /// <summary>
        /// 10000, 成功
        /// 其他的查看错误代码码value表
        /// </summary>
        public string returnCode
        {
            // Kept as the exact text received, so comparing the code with "10000" to tell success
            // from the other codes is left to the caller.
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
