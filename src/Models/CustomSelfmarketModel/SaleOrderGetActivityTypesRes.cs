/*
 * Holds two strings, activityName and activityType, each stored and returned unchanged; unset
 * values stay null.
 */
namespace teltero.Models.CustomSelfmarketModel{
	public class SaleOrderGetActivityTypesRes{
		private string ActivityName;
		private string ActivityType;
		public string activityName{
			get{ return this.ActivityName;}
			set{this.ActivityName = value;}
		}
		public string activityType{
			get{ return this.ActivityType;}
			set{this.ActivityType = value;}
		}
	}
}
