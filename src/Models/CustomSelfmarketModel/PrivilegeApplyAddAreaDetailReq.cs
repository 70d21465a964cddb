/*
 * Carries one area entry for the privilegeApplyAdd request: two strings sent under the keys
 * operateAreaCompany and operateAreaShoper.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// privilegeApplyAdd request model.
	/// </summary>
	public class PrivilegeApplyAddAreaDetailReq
	{
		/// <summary>
		/// Each key is the property name exactly as spelled, so renaming operateAreaShoper changes
		/// what is sent.
		/// </summary>
		private string OperateAreaCompany;
		private string OperateAreaShoper;

		public string operateAreaCompany { get { return this.OperateAreaCompany; } set { this.OperateAreaCompany = value; } }
		public string operateAreaShoper { get { return this.OperateAreaShoper; } set { this.OperateAreaShoper = value; } }

	}
}
