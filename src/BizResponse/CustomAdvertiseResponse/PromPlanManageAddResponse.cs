
namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromPlanManageAddResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 操作结果：
	    /// 增加计划 SUCCESS 计划添加成功
	    /// FAILURE 计划添加失败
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
