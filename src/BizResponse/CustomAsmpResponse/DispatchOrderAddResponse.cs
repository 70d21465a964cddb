
/*
 * Returns the outcome of dispatching an order line: the source order line id, the order source
 * copied from the original order, and a return code with a message.
 */
namespace teltero.BizResponse.CustomAsmpResponse
{
	public class DispatchOrderAddResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 原始订单行id
	    /// </summary>
		private string SourceOrderItemId;
		public string sourceOrderItemId {
			 get {
			     return SourceOrderItemId;
			 }
			 set {
			     SourceOrderItemId = value;
			 }
		}
	    /// <summary>
	    /// 下发的订单的订单来源，保持和原订单一致
	    /// </summary>
		private string OrderSource;
		public string orderSource {
			 get {
			     return OrderSource;
			 }
			 set {
			     OrderSource = value;
			 }
		}
	    /// <summary>
	    /// 正常返回值为：200
	    /// </summary>
		private string ReturnCode;
		/// <summary>
		/// The code is held as a string, so a success check compares text such as "200" rather than
		/// a number.
		/// </summary>
		public string returnCode {
			 get {
			     return ReturnCode;
			 }
			 set {
			     ReturnCode = value;
			 }
		}
	    /// <summary>
	    /// 正常返回值为：处理成功
	    /// </summary>
		private string Message;
		public string message {
			 get {
			     return Message;
			 }
			 set {
			     Message = value;
			 }
		}

	}
}
