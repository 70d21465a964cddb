namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StorerelationQueryResponse
	/// </summary>
	public class StorerelationQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 分店名称
		///</summary>
		private string BranchStoreName;
		///<summary>
		/// 门店组编码
		///</summary>
		private string GroupCode;
		///<summary>
		/// 门店组名称
		///</summary>
		private string GroupName;
		///<summary>
		/// 门店组备注
		///</summary>
		private string GroupRemark;
		///<summary>
		/// 门店编码
		///</summary>
		private string StoreCode;
		///<summary>
		/// 门店名称
		///</summary>
		private string StoreName;
		///<summary>
		/// 分店名称
		///</summary>
		public string branchStoreName
		{
			// This reply holds a single store-to-group relation as plain fields, not a list.
			get { return this.BranchStoreName; }
			set { this.BranchStoreName = value; }
		}
		///<summary>
		/// 门店组编码
		///</summary>
		public string groupCode
		{
			get { return this.GroupCode; }
			set { this.GroupCode = value; }
		}
		///<summary>
		/// 门店组名称
		///</summary>
		public string groupName
		{
			get { return this.GroupName; }
			set { this.GroupName = value; }
		}
		///<summary>
		/// 门店组备注
		///</summary>
		public string groupRemark
		{
			get { return this.GroupRemark; }
			set { this.GroupRemark = value; }
		}
		///<summary>
		/// 门店编码
		///</summary>
		public string storeCode
		{
			// The store code and group code are read independently. Nothing here checks that
			// either is present.
			get { return this.StoreCode; }
			set { this.StoreCode = value; }
		}
		///<summary>
		/// 门店名称
		///</summary>
		public string storeName
		{
			get { return this.StoreName; }
			set { this.StoreName = value; }
		}
	}
}
