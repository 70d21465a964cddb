using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// SetcustombudgetUpdateCustomDataReq Data Structure.
	/// </summary>
	public class SetcustombudgetUpdateCustomDataReq {
	
		private string Date;
		/// <summary>
		/// A date in YYYY-MM-DD form that must fall inside the allowed range.
		/// </summary>
		public string date
		{
			get{ return this.Date; }
			set{ this.Date = value; }
		}
		        
		///<summary>
		///每天消耗全部下发集合
		///YYYY-MM-DD范围内合法性
		///每天消耗上线与默认值相同时不需要传入
		///每天消耗上线格式：非负两位小数集合；
		///每天消耗上线最大值不超过999999.99；
		///每天消耗上线范围合法性；
		///不支持11111.112以上的精度时间
		///</summary>
		private string UserLimitAmount;
		/// <summary>
		/// Non-negative amount with at most two decimals, no more than 999999.99; omit it when it
		/// equals the default limit.
		/// </summary>
		public string userLimitAmount
		{
			get{ return this.UserLimitAmount; }
			set{ this.UserLimitAmount = value; }
		}

        public SetcustombudgetUpdateCustomDataReq()
        {
        }
	}
}
