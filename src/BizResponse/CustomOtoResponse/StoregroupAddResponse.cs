namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoregroupAddResponse
	/// </summary>
	public class StoregroupAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 门店组编码
		///</summary>
		private string GroupCode;
		///<summary>
		/// 成功标志：0成功 1失败
		///</summary>
		private string Result;
		///<summary>
		/// 门店组编码
		///</summary>
		public string groupCode
		{
			get { return this.GroupCode; }
			set { this.GroupCode = value; }
		}
		///<summary>
		/// 成功标志：0成功 1失败
		///</summary>
		public string result
		{
			// Here "0" is success and "1" failure, the reverse of StoreAdd.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
