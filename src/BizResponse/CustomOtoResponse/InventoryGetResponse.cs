namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// InventoryGetResponse
	/// </summary>
	public class InventoryGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 当前库存数 根据选择doInvFlag值的不同， 该字段返回值也不同，返回格式为：200_300_不可用_305_...|200_305_不可用
		///</summary>
		private string InvNum;
		///<summary>
		/// 当前库存数 根据选择doInvFlag值的不同， 该字段返回值也不同，返回格式为：200_300_不可用_305_...|200_305_不可用
		///</summary>
		public string invNum
		{
			// Returned unparsed. Groups are split on '|' and values on '_', as the format above
			// shows.
			get { return this.InvNum; }
			set { this.InvNum = value; }
		}
	}
}
