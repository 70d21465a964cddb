namespace teltero.Models.CustomBankbusModel
{
	/// <summary>
	/// QueryBanksale Data Structure.
	/// </summary>
	public class QueryBanksale {
	
		///<summary>
		///银行品牌编码
		///</summary>
		private string Brandcd;
		/// <summary>
		/// Every sales figure is kept as text; parse the amount and quantity before adding them up.
		/// </summary>
		public string brandcd
		{
			get{ return this.Brandcd; }
			set{ this.Brandcd = value; }
		}
		        
		///<summary>
		///银行品牌名称
		///</summary>
		private string Brandnm;
		public string brandnm
		{
			get{ return this.Brandnm; }
			set{ this.Brandnm = value; }
		}
		        
		///<summary>
		///类目编码
		///</summary>
		private string Categorycd;
		public string categorycd
		{
			get{ return this.Categorycd; }
			set{ this.Categorycd = value; }
		}
		        
		///<summary>
		///类目名称
		///</summary>
		private string Categorynm;
		public string categorynm
		{
			get{ return this.Categorynm; }
			set{ this.Categorynm = value; }
		}
		        
		///<summary>
		///销售金额
		///</summary>
		private string Saleamt;
		public string saleamt
		{
			get{ return this.Saleamt; }
			set{ this.Saleamt = value; }
		}
		        
		///<summary>
		///销售数量
		///</summary>
		private string Saleqty;
		public string saleqty
		{
			get{ return this.Saleqty; }
			set{ this.Saleqty = value; }
		}
	}
}
