namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoreQueryResponse
	/// </summary>
	public class StoreQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 分店名称
		///</summary>
		private string BranchStoreName;
		///<summary>
		/// 门店时段
		///</summary>
		private string DayHours;
		///<summary>
		/// 纬度
		///</summary>
		private string Latitude;
		///<summary>
		/// 经度
		///</summary>
		private string Longitude;
		///<summary>
		/// 自营门店编码
		///</summary>
		private string OwnstoreCode;
		///<summary>
		/// 门店地址
		///</summary>
		private string StoreAdd;
		///<summary>
		/// 门店区域
		///</summary>
		private string StoreArea;
		///<summary>
		/// 门店编码
		///</summary>
		private string StoreCode;
		///<summary>
		/// 门店条件
		///</summary>
		private string StoreCondues;
		///<summary>
		/// 门店提供易泊权益
		///</summary>
		private string StoreEpp;
		///<summary>
		/// 门店EPP名称
		///</summary>
		private string StoreEppName;
		///<summary>
		/// 门店是否免费停车
		///</summary>
		private string StoreEppPay;
		///<summary>
		/// 门店是否免费停车标记
		///</summary>
		private string StoreEppPayFlag;
		///<summary>
		/// 门店是否免费停车名称
		///</summary>
		private string StoreEppPayName;
		///<summary>
		/// 门店类型
		///</summary>
		private string StoreEppType;
		///<summary>
		/// 门店城市
		///</summary>
		private string StoreInCity;
		///<summary>
		/// 门店省
		///</summary>
		private string StoreInProVince;
		///<summary>
		/// 门店名称
		///</summary>
		private string StoreName;
		///<summary>
		/// 门店地图坐标
		///</summary>
		private string StorePict;
		///<summary>
		/// 门店状态可售
		///</summary>
		private string StoreStatus;
		///<summary>
		/// 门店配送方
		///</summary>
		private string StoreSend;
		///<summary>
		/// 分店名称
		///</summary>
		public string branchStoreName
		{
			// Every field of this store reply is a string, so nothing here parses flags, hours or
			// coordinates.
			get { return this.BranchStoreName; }
			set { this.BranchStoreName = value; }
		}
		///<summary>
		/// 门店时段
		///</summary>
		public string dayHours
		{
			get { return this.DayHours; }
			set { this.DayHours = value; }
		}
		///<summary>
		/// 纬度
		///</summary>
		public string latitude
		{
			// Latitude is text. Parse it with the invariant culture so that a comma-decimal locale
			// does not misread it.
			get { return this.Latitude; }
			set { this.Latitude = value; }
		}
		///<summary>
		/// 经度
		///</summary>
		public string longitude
		{
			// Longitude arrives in a separate field from latitude. Keep the pair in the right
			// order when building a coordinate.
			get { return this.Longitude; }
			set { this.Longitude = value; }
		}
		///<summary>
		/// 自营门店编码
		///</summary>
		public string ownstoreCode
		{
			// The own-store code and the store code are separate fields, and nothing checks one
			// against the other.
			get { return this.OwnstoreCode; }
			set { this.OwnstoreCode = value; }
		}
		///<summary>
		/// 门店地址
		///</summary>
		public string storeAdd
		{
			get { return this.StoreAdd; }
			set { this.StoreAdd = value; }
		}
		///<summary>
		/// 门店区域
		///</summary>
		public string storeArea
		{
			get { return this.StoreArea; }
			set { this.StoreArea = value; }
		}
		///<summary>
		/// 门店编码
		///</summary>
		public string storeCode
		{
			get { return this.StoreCode; }
			set { this.StoreCode = value; }
		}
		///<summary>
		/// 门店条件
		///</summary>
		public string storeCondues
		{
			get { return this.StoreCondues; }
			set { this.StoreCondues = value; }
		}
		///<summary>
		/// 门店提供易泊权益
		///</summary>
		public string storeEpp
		{
			// The parking fields come as a flag, a pay value and names. Only the raw strings are
			// held.
			get { return this.StoreEpp; }
			set { this.StoreEpp = value; }
		}
		///<summary>
		/// 门店EPP名称
		///</summary>
		public string storeEppName
		{
			get { return this.StoreEppName; }
			set { this.StoreEppName = value; }
		}
		///<summary>
		/// 门店是否免费停车
		///</summary>
		public string storeEppPay
		{
			get { return this.StoreEppPay; }
			set { this.StoreEppPay = value; }
		}
		///<summary>
		/// 门店是否免费停车标记
		///</summary>
		public string storeEppPayFlag
		{
			// The flag values are not listed here. Compare the raw text.
			get { return this.StoreEppPayFlag; }
			set { this.StoreEppPayFlag = value; }
		}
		///<summary>
		/// 门店是否免费停车名称
		///</summary>
		public string storeEppPayName
		{
			get { return this.StoreEppPayName; }
			set { this.StoreEppPayName = value; }
		}
		///<summary>
		/// 门店类型
		///</summary>
		public string storeEppType
		{
			get { return this.StoreEppType; }
			set { this.StoreEppType = value; }
		}
		///<summary>
		/// 门店城市
		///</summary>
		public string storeInCity
		{
			get { return this.StoreInCity; }
			set { this.StoreInCity = value; }
		}
		///<summary>
		/// 门店省
		///</summary>
		public string storeInProVince
		{
			// The JSON key keeps the capital V in storeInProVince. Renaming it would stop this
			// field being filled.
			get { return this.StoreInProVince; }
			set { this.StoreInProVince = value; }
		}
		///<summary>
		/// 门店名称
		///</summary>
		public string storeName
		{
			get { return this.StoreName; }
			set { this.StoreName = value; }
		}
		///<summary>
		/// 门店地图坐标
		///</summary>
		public string storePict
		{
			// The map coordinate arrives as one string, apart from latitude and longitude. Nothing
			// here splits or checks it.
			get { return this.StorePict; }
			set { this.StorePict = value; }
		}
		///<summary>
		/// 门店状态可售
		///</summary>
		public string storeStatus
		{
			get { return this.StoreStatus; }
			set { this.StoreStatus = value; }
		}
		///<summary>
		/// 门店配送方
		///</summary>
		public string storeSend
		{
			get { return this.StoreSend; }
			set { this.StoreSend = value; }
		}
	}
}
