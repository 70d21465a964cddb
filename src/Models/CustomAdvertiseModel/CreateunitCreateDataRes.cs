namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreateunitCreateDataRes数据模型：创建规范单元Data返回
	/// </summary>
	public class CreateunitCreateDataRes
	{

		/// <summary>
		/// 规范单元ID
		/// </summary>
		private string PromotionUnitId;
		/// <summary>
		/// 规范单元ID
		/// </summary>
		public string promotionUnitId {
			// Returned ID of the newly created unit, to be sent back as promotionUnitId in later
			// requests.
			get{ return PromotionUnitId; }
			set { PromotionUnitId = value; }
		}
	}
}
