using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatepromotionUpdateCustomDataReq Data Structure.
	/// </summary>
	public class UpdatepromotionUpdateCustomDataReq {
	
		private string Date;
		public string date
		{
			get{ return this.Date; }
			set{ this.Date = value; }
		}
		        
		///<summary>
		///YYYY-MM-DD范围内合法性
		///每天消耗上线与默认值相同时不需要传入
		///每天消耗上线格式：非负两位小数集合；
		///每天消耗上线最大值不超过999999.99；
		///每天消耗上线范围合法性；
		///不支持11111.112以上的精度时间
		///</summary>
		private string UserLimitAmount;
		/// <summary>
		/// At most two decimals and no more than 999999.99; leave it unset when it equals the
		/// default.
		/// </summary>
		public string userLimitAmount
		{
			get{ return this.UserLimitAmount; }
			set{ this.UserLimitAmount = value; }
		}
	}
}
