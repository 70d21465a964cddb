/*
 * Pairs one promotion plan ID with channel and terminal strings that are stored uninterpreted;
 * instances fill the promotionList of QueryuserpromotionsourceQueryDataRes and start with every
 * field null.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// QueryuserpromotionsourceQueryPromotionListRes Data Structure.
	/// </summary>
	public class QueryuserpromotionsourceQueryPromotionListRes {
	
		///<summary>
		///推广计划ID
		///</summary>
		private string PromotionId;
		public string promotionId
		{
			get{ return this.PromotionId; }
			set{ this.PromotionId = value; }
		}
		        
		private string SourceChannel;
		public string sourceChannel
		{
			get{ return this.SourceChannel; }
			set{ this.SourceChannel = value; }
		}
		        
		private string SourceTerminal;
		public string sourceTerminal
		{
			get{ return this.SourceTerminal; }
			set{ this.SourceTerminal = value; }
		}
	}
}
