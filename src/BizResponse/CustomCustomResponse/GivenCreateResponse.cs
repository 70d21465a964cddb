/*
 * Holds the reply to a given-create call: a credited amount, a return code with short text, and a
 * status flag, all kept as strings.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.given.create response.
    /// </summary>	
	public class GivenCreateResponse : AZalroniaResponse
	{

		/**
		 * 入账金额
		 */
		private string AddAmt;

		/**
		 * 返回码，如果出现错误，会返回具体错误描述码
		 */
		private string ReturnCode;

		/**
		 * 少于5个字符，前端页面中无需实现本码携带的逻辑
		 */
		private string ReturnDesc;

		/**
		 * 返回值，true或false，业务处理结果
		 */
		private string Status;

		/// <summary>
		/// The amount stays text, so any arithmetic needs a parse first.
		/// </summary>
		public string addAmt {
			get { return this.AddAmt; }
			set { this.AddAmt = value; }
		}
    
		public string returnCode {
			get { return this.ReturnCode; }
			set { this.ReturnCode = value; }
		}
    
		public string returnDesc {
			get { return this.ReturnDesc; }
			set { this.ReturnDesc = value; }
		}
    
		/// <summary>
		/// Holds true or false as text; returnCode and returnDesc carry the reason when it fails.
		/// </summary>
		public string status {
			get { return this.Status; }
			set { this.Status = value; }
		}
    
    }

}
