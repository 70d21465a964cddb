/*
 * Holds the single string returned when a general fission task is added, exposed through the
 * lowercase result property.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.fission.generaltask.add response.
    /// </summary>	
	public class GeneraltaskAddResponse : AZalroniaResponse
	{

		/**
		 * 第三方扫码回调参数
		 */
		private string Result;
		public string result {
			get { return this.Result; }
			set { this.Result = value; }
		}
    
    }

}
