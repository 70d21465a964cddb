namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// SalesstatusQueryResponse
	/// </summary>
	public class SalesstatusQueryResponse : ASelectZalroniaResponse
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
		/// 厂品库存
		///</summary>
		private string Inventory;
		///<summary>
		/// 厂品销售状态
		///</summary>
		private string SalesStatus;
		///<summary>
		/// 商品编码
		///</summary>
		public string productCode
		{
			// All ten fields are strings, including price and inventory, so nothing here parses or
			// range-checks them.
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
			// Parse the price as decimal to keep it exact. A double cannot hold a value such as
			// 0.1 exactly.
			get { return this.Price; }
			set { this.Price = value; }
		}
		///<summary>
		/// 厂品库存
		///</summary>
		public string inventory
		{
			// Inventory is text, so an empty or non-numeric value reaches the caller unchanged.
			get { return this.Inventory; }
			set { this.Inventory = value; }
		}
		///<summary>
		/// 厂品销售状态
		///</summary>
		public string salesStatus
		{
			// Sales status values are not listed here. Compare the raw string.
			get { return this.SalesStatus; }
			set { this.SalesStatus = value; }
		}
	}
}
