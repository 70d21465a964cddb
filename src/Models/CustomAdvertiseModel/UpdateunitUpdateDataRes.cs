namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdateunitUpdateDataRes Data Structure.
	/// </summary>
	public class UpdateunitUpdateDataRes {
	
		///<summary>
		///推广单元ID
		///</summary>
		private string PromotionUnitId;
		public string promotionUnitId
		{
			get{ return this.PromotionUnitId; }
			set{ this.PromotionUnitId = value; }
		}

        public UpdateunitUpdateDataRes()
        {
        }
	}
}
