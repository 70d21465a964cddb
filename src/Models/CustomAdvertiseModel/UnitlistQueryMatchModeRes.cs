namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UnitlistQueryMatchModeRes Data Structure.
	/// </summary>
	public class UnitlistQueryMatchModeRes {
	
		///<summary>
		///精确定向、广泛定向个值
		///</summary>
		private string ItemCode;
		/// <summary>
		/// Together with itemValue, identifies an exact or broad targeting entry.
		/// </summary>
		public string itemCode
		{
			get{ return this.ItemCode; }
			set{ this.ItemCode = value; }
		}
		        
		///<summary>
		///精确定向、广泛定向 取字段
		///</summary>
		private string ItemValue;
		public string itemValue
		{
			get{ return this.ItemValue; }
			set{ this.ItemValue = value; }
		}

        public UnitlistQueryMatchModeRes()
        {
        }
	}
}
