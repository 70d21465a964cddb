namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoregrouprefAddResponse
	/// </summary>
	public class StoregrouprefAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：0成功；1失败
		///</summary>
		private string Result;
		///<summary>
		/// 成功标志：0成功；1失败
		///</summary>
		public string result
		{
			// "0" means success, matching the store group reply.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
