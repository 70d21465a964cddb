
/*
 * Reports the result of adding an installation order, echoing the sub-order guid and the order
 * line guid alongside a string return code.
 */
namespace teltero.BizResponse.CustomAsmpResponse
{
	public class SnInstallOrderAddResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 唯一关联id（子订单）
	    /// </summary>
		private string RecordGuid;
		public string recordGuid {
			 get {
			     return RecordGuid;
			 }
			 set {
			     RecordGuid = value;
			 }
		}
	    /// <summary>
	    /// 订单行号guid
	    /// </summary>
		private string ItemGuid;
		public string itemGuid {
			 get {
			     return ItemGuid;
			 }
			 set {
			     ItemGuid = value;
			 }
		}
	    /// <summary>
	    /// 正常返回值为：200
	    /// </summary>
		private string ReturnCode;
		/// <summary>
		/// As in DispatchOrderAddResponse, success is a text comparison, not a numeric one.
		/// </summary>
		public string returnCode {
			 get {
			     return ReturnCode;
			 }
			 set {
			     ReturnCode = value;
			 }
		}

	}
}
