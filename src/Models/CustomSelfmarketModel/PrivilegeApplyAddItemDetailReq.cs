/*
 * Carries one item line for the privilegeApplyAdd request: warehouse, channel, item code, charge
 * item, amount and comments, each a string written under its lowercase property name.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// privilegeApplyAdd request model.
	/// </summary>
	public class PrivilegeApplyAddItemDetailReq
	{
		private string WareHouse;
		private string Channel;
		private string ItemCode;
		private string ChargeItem;
		/// <summary>
		/// favoureAmount is a string, so a value like "100.00" is sent exactly as set, with no
		/// rounding or numeric check.
		/// </summary>
		private string FavoureAmount;
		private string Comments;

		public string wareHouse { get { return this.WareHouse; } set { this.WareHouse = value; } }
		public string channel { get { return this.Channel; } set { this.Channel = value; } }
		public string itemCode { get { return this.ItemCode; } set { this.ItemCode = value; } }
		public string chargeItem { get { return this.ChargeItem; } set { this.ChargeItem = value; } }
		public string favoureAmount { get { return this.FavoureAmount; } set { this.FavoureAmount = value; } }
		public string comments { get { return this.Comments; } set { this.Comments = value; } }

	}
}
