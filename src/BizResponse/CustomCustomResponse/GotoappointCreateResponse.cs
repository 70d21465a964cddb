using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.gotoappoint.create response.
    /// </summary>	
	public class GotoappointCreateResponse : AZalroniaResponse
	{

		/**
		 * 返回码
		 */
		private string Code;

		/**
		 * 返回信息说明
		 */
		private string Message;

		/**
		 * 请求处理状态 <br>
		 * SUCCESS - 成功 <br>
		 * FAIL - 失败 
		 */
		private string Status;
		/// <summary>
		/// Read code and message together with status to tell why a request failed.
		/// </summary>
		public string code {
			get { return this.Code; }
			set { this.Code = value; }
		}
    
		public string message {
			get { return this.Message; }
			set { this.Message = value; }
		}
    
		/// <summary>
		/// Holds the string "SUCCESS" or "FAIL"; the comparison is case-sensitive.
		/// </summary>
		public string status {
			get { return this.Status; }
			set { this.Status = value; }
		}
    
    }

}
