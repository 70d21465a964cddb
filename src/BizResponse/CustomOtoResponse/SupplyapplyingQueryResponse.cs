namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// SupplyapplyingQueryResponse
	/// </summary>
	public class SupplyapplyingQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 商品编码
		///</summary>
		private string ProductCode;
		///<summary>
		/// 厂品编码
		///</summary>
		private string ItemCode;
		///<summary>
		/// 物料编码
		///</summary>
		private string PhysicalCode;
		///<summary>
		/// 物料名称
		///</summary>
		private string PhysicalName;
		///<summary>
		/// 商品名称
		///</summary>
		private string ProductName;
		///<summary>
		/// 品类名称
		///</summary>
		private string CategoryName;
		///<summary>
		/// 品牌名称
		///</summary>
		private string BrandName;
		///<summary>
		/// 价格
		///</summary>
		private string Price;
		///<summary>
		/// 供货数量
		///</summary>
		private string InvQtyTar;
		///<summary>
		/// 申请单状态
		///</summary>
		private string ApplyStatus;
		///<summary>
		/// 申请时间
		///</summary>
		private string ApplyTime;
		///<summary>
		/// 审核拒绝原因
		///</summary>
		private string Reason;
		///<summary>
		/// 供货时间
		///</summary>
		private string SupplyTime;
		///<summary>
		/// 商品编码
		///</summary>
		public string productCode
		{
			// This reply holds one application's fields directly, not a list, even though it is a
			// query.
			get { return this.ProductCode; }
			set { this.ProductCode = value; }
		}
		///<summary>
		/// 厂品编码
		///</summary>
		public string itemCode
		{
			get { return this.ItemCode; }
			set { this.ItemCode = value; }
		}
		///<summary>
		/// 物料编码
		///</summary>
		public string physicalCode
		{
			get { return this.PhysicalCode; }
			set { this.PhysicalCode = value; }
		}
		///<summary>
		/// 物料名称
		///</summary>
		public string physicalName
		{
			get { return this.PhysicalName; }
			set { this.PhysicalName = value; }
		}
		///<summary>
		/// 商品名称
		///</summary>
		public string productName
		{
			get { return this.ProductName; }
			set { this.ProductName = value; }
		}
		///<summary>
		/// 品类名称
		///</summary>
		public string categoryName
		{
			get { return this.CategoryName; }
			set { this.CategoryName = value; }
		}
		///<summary>
		/// 品牌名称
		///</summary>
		public string brandName
		{
			get { return this.BrandName; }
			set { this.BrandName = value; }
		}
		///<summary>
		/// 价格
		///</summary>
		public string price
		{
			// The price is text. Parse it as decimal to keep the amount exact.
			get { return this.Price; }
			set { this.Price = value; }
		}
		///<summary>
		/// 供货数量
		///</summary>
		public string invQtyTar
		{
			// The supply quantity is also text, so an empty value reaches the caller as it is.
			get { return this.InvQtyTar; }
			set { this.InvQtyTar = value; }
		}
		///<summary>
		/// 申请单状态
		///</summary>
		public string applyStatus
		{
			// Status values are not listed here. Compare the raw string.
			get { return this.ApplyStatus; }
			set { this.ApplyStatus = value; }
		}
		///<summary>
		/// 申请时间
		///</summary>
		public string applyTime
		{
			get { return this.ApplyTime; }
			set { this.ApplyTime = value; }
		}
		///<summary>
		/// 审核拒绝原因
		///</summary>
		public string reason
		{
			// Read the refusal reason together with applyStatus, since nothing here ties the two
			// together.
			get { return this.Reason; }
			set { this.Reason = value; }
		}
		///<summary>
		/// 供货时间
		///</summary>
		public string supplyTime
		{
			// The apply time and supply time are separate text fields, with no parsing or order
			// check.
			get { return this.SupplyTime; }
			set { this.SupplyTime = value; }
		}
	}
}
