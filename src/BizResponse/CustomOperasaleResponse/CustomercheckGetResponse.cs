using teltero.Models.CustomOperasaleModel;

namespace teltero.BizResponse.CustomOperasaleResponse
{
	/// <summary>
	/// CustomercheckGetResponse
	/// </summary>
	public class CustomercheckGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		private string RespCode;
		///<summary>
		/// 提示信息
		///</summary>
		private string RespInfo;
		///<summary>
		/// 核查客应答结果
		///</summary>
		private CustomercheckGetCustomerRes Customer;
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		public string respCode
		{
			// Kept as text with no check: "1" means success and "0" failure, so compare strings
			// rather than parse.
			get { return this.RespCode; }
			set { this.RespCode = value; }
		}
		///<summary>
		/// 提示信息
		///</summary>
		public string respInfo
		{
			get { return this.RespInfo; }
			set { this.RespInfo = value; }
		}
		///<summary>
		/// 核查客应答结果
		///</summary>
		public CustomercheckGetCustomerRes customer
		{
			// Stays null when the reply has no customer key, since the field has no default.
			get { return this.Customer; }
			set { this.Customer = value; }
		}
	}
}
