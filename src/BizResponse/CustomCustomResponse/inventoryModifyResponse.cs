/*
 * Holds the inventory modify reply as one string result, documented as 1 on success and -1 on
 * failure.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.inventory.modify response.
    /// </summary>	
	public class inventoryModifyResponse : AZalroniaResponse
	{

		/**
		 * 接收库存变更对接方重新修改库存返回。修改成功：1  修改失败：-1
		 */
		private string Result;
		/// <summary>
		/// Stays a string, so compare it with "1" or "-1" rather than as a number.
		/// </summary>
		public string result {
			get { return this.Result; }
			set { this.Result = value; }
		}
    
    }

}
