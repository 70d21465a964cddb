/*
 * Carries one string result from a member binding change; the property passes it through
 * unchanged, and it stays null when the reply omits it.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MembindModifyResponse.
    /// </summary>
	public class MembindModifyResponse : AZalroniaResponse
    {
		//表示操作结果
		private string Result;

		///<summary>
		///表示操作结果
		///</summary>
		public string result
		{
			get{ return this.Result; }
			set{ this.Result = value; }
		}

    }
}
