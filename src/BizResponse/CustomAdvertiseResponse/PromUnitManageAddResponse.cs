
namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromUnitManageAddResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 操作结果：
	    /// 增加单元 SUCCESS 单元添加成功 
	    /// FAILURE 单元添加失败
	    /// </summary>
		private string Result;
		/// <summary>
		/// Compare against the literal SUCCESS or FAILURE. The callback response uses FAIL instead.
		/// </summary>
		public string result {
			 get {
			     return Result;
			 }
			 set {
			     Result = value;
			 }
		}

	}
}
