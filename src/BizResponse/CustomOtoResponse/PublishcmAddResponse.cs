namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// PublishcmAddResponse
	/// </summary>
	public class PublishcmAddResponse : AZalroniaResponse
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
			// Kept as text. The JSON key is the property name, so renaming it breaks the mapping.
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
