namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatepromotionUpdateDataRes Data Structure.
	/// </summary>
	public class UpdatepromotionUpdateDataRes {
	
		///<summary>
		///推广计划ID
		///</summary>
		private string PromotionId;
		public string promotionId
		{
			get{ return this.PromotionId; }
			set{ this.PromotionId = value; }
		}

        public UpdatepromotionUpdateDataRes()
        {
        }
	}
}
