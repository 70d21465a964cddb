/*
 * Carries the resend reply as an order code plus detail rows of type VirtualorderResendDetailsRes.
 * Both values sit in private fields reached only through the public properties, and only the list
 * is handed to JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 虚拟品类重传物流信息
    /// </summary>
    public class VirtualorderResendResponse:AZalroniaResponse
	{
		/// <summary>
		/// 订单明细
		/// </summary>
        private List<VirtualorderResendDetailsRes> Details;
        /// <summary>
        /// 订单明细
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<VirtualorderResendDetailsRes> details
        {
            // Nothing creates the list here, so reading details before any assignment gives null
            // rather than an empty list.
            get { return Details; }
            set { Details = value; }
        }
		/// <summary>
		/// 订单编号
		/// </summary>
        private string OrderCode;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode
        {
            // If the reply has no orderCode key the setter is never called and this stays null; no
            // trimming or checking is applied.
            get { return OrderCode; }
            set { OrderCode = value; }
        }
	}
}
