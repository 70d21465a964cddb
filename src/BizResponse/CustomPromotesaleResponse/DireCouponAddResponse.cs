namespace teltero.BizResponse.CustomPromotesaleResponse
{
	/// <summary>
	/// DireCouponAddResponse
	/// </summary>
	public class DireCouponAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 直降红包的活动编码
		///</summary>
		private string ActivityCode;
		///<summary>
		/// 直降红包的活动编码
		///</summary>
		public string activityCode
		{
			// Kept as text, so the activity code round-trips exactly.
			get { return this.ActivityCode; }
			set { this.ActivityCode = value; }
		}
	}
}
