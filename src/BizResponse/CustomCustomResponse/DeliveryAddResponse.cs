using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.shiyong.delivery.add response.
    /// </summary>	
	public class DeliveryAddResponse : AZalroniaResponse
	{

		/**
		 * 打印的URL地址 <br>
		 * 小票打印的链接 
		 */
		private string SignUrl;

		/**
		 * 交付成功与否 <br>
		 * 成功为true ,  失败为 false 
		 */
		private string Success;
		/// <summary>
		/// Holds the link for printing the delivery receipt; it stays null when the reply has no
		/// such field.
		/// </summary>
		public string signUrl {
			get { return this.SignUrl; }
			set { this.SignUrl = value; }
		}
    
		/// <summary>
		/// The flag is a string, so compare it to "true" rather than parse it as a bool.
		/// </summary>
		public string success {
			get { return this.Success; }
			set { this.Success = value; }
		}
    
    }

}
