/*
 * Holds the reply to a freight template update as two strings, each read and written through a
 * lowercase property.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.freighttemplatenew.update response.
    /// </summary>	
	public class FreighttemplatenewUpdateResponse : AZalroniaResponse
	{

		/**
		 * 0修改成功
		 */
		private string Desc;

		/**
		 * 描述 <br>
		 * 1修改失败
		 */
		private string Result;
		/// <summary>
		/// Kept as raw text; nothing here parses or checks the code value.
		/// </summary>
		public string desc {
			get { return this.Desc; }
			set { this.Desc = value; }
		}
    
		public string result {
			get { return this.Result; }
			set { this.Result = value; }
		}
    
    }

}
