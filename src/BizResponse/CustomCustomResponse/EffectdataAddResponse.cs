using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.effectdata.add response.
    /// </summary>	
	public class EffectdataAddResponse : AZalroniaResponse
	{

		/**
		 * true或false <br>
		 * true：修改成功  false：修改失败
		 */
		private string Result;
		/// <summary>
		/// A string "true" or "false" telling whether the change succeeded; check it by string
		/// comparison.
		/// </summary>
		public string result {
			get { return this.Result; }
			set { this.Result = value; }
		}
    
    }

}
