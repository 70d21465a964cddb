namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// ItemAddResponse
	/// </summary>
	public class ItemAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 申请单号
		///</summary>
		private string ApplyCode;
		///<summary>
		/// 申请时间
		///</summary>
		private string ApplyTime;
		///<summary>
		/// 申请单号
		///</summary>
		public string applyCode
		{
			// Kept as text, so the apply code round-trips exactly as the reply sent it.
			get { return this.ApplyCode; }
			set { this.ApplyCode = value; }
		}
		///<summary>
		/// 申请时间
		///</summary>
		public string applyTime
		{
			get { return this.ApplyTime; }
			set { this.ApplyTime = value; }
		}
	}
}
