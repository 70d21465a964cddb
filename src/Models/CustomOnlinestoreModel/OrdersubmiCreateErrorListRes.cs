/*
 * One failed order line from an order-submit reply, giving the line id with the failure code and
 * message so each failure can be matched to its line.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlinestoreModel
{
    public class OrdersubmiCreateErrorListRes
    {
        /// <summary>
        /// 订单行号
        /// </summary>
		private string OrderItemId;

		public string orderItemId
		{
			 get
			 {
				return OrderItemId;
			 }
			 set
			 {
				OrderItemId = value;
			 }
		}
        /// <summary>
        /// 下单失败返回的代码
        /// </summary>
		private string ResultCode;

		/// <summary>
		/// Kept as text, so codes with leading zeros or letters survive.
		/// </summary>
		public string resultCode
		{
			 get
			 {
				return ResultCode;
			 }
			 set
			 {
				ResultCode = value;
			 }
		}
        /// <summary>
        /// 下单失败描述
        /// </summary>
		private string ResultMsg;

		public string resultMsg
		{
			 get
			 {
				return ResultMsg;
			 }
			 set
			 {
				ResultMsg = value;
			 }
		}

    }
}
