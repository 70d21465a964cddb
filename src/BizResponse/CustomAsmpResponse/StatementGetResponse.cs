/*
 * Carries the acknowledgement of a reconciliation signal: the signal value, a readable time
 * message and a status string.
 */
using System;

namespace teltero.BizResponse.CustomAsmpResponse
{
	public class StatementGetResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 对账信号值
	    /// </summary>
		private string Guid;
		public string guid {
			 get {
			     return Guid;
			 }
			 set {
			     Guid = value;
			 }
		}
	    /// <summary>
	    /// 时间静态文本: 对账接收时间您好，您于20140505点20分40秒收到订单对账信号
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
	    /// <summary>
	    /// 订单状态静态文本(包括： 已接收 未接收 确认接收中)
	    /// </summary>
		private string Status;
		/// <summary>
		/// Status is free text drawn from named labels, not an enum, so matching it means comparing
		/// exact strings.
		/// </summary>
		public string status {
			 get {
			     return Status;
			 }
			 set {
			     Status = value;
			 }
		}

	}
}
