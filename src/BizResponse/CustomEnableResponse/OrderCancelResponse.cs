using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 关闭订单
    /// </summary>
    public class OrderCancelResponse:AZalroniaResponse
	{
		/// <summary>
		/// info status
		/// </summary>
        private string ErrCode;
        /// <summary>
        /// info status
        /// </summary>
        public string errCode
        {
            // Status code for the outcome.
            get { return ErrCode; }
            set { ErrCode = value; }
        }
		/// <summary>
		/// closeorder:111000014 - 订单已关闭;S99998 - 系统异常;
		/// createorder:S99997 - 订单已存在
		/// pay:订单不待接收;0 - 系统繁忙请稍后;111000013 - 错的付款方式;222222 - 内部服务有异常;111000015 - 订单价格发生变化;120000014 - 支付金额与订单金额不符;56000003 - 支付成功，修改订单状态失败;
		/// </summary>
        private string ErrMessage;
        /// <summary>
        /// closeorder:111000014 - 订单已关闭;S99998 - 系统异常;
        /// createorder:S99997 - 订单已存在
        /// pay:订单不待接收;0 - 系统繁忙请稍后;111000013 - 错的付款方式;222222 - 内部服务有异常;111000015 - 订单价格发生变化;120000014 - 支付金额与订单金额不符;56000003 - 支付成功，修改订单状态失败;
        /// </summary>
        public string errMessage
        {
            // The codes depend on the operation: for closeorder, 111000014 means the order is
            // already closed.
            get { return ErrMessage; }
            set { ErrMessage = value; }
        }
		/// <summary>
		/// true / Y success S1001 fail F XXX
		/// </summary>
        private string IsSuccess;
        /// <summary>
        /// true / Y success S1001 fail F XXX
        /// </summary>
        public string isSuccess
        {
            // Success is shown as "true" or "Y" and failure as "F", so a plain bool parse does not
            // cover every value.
            get { return IsSuccess; }
            set { IsSuccess = value; }
        }
		/// <summary>
		/// 订单号
		/// </summary>
        private string OrderId;
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderId
        {
            // ID of the order that was closed.
            get { return OrderId; }
            set { OrderId = value; }
        }
	}
}
