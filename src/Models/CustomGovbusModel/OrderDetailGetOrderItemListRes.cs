/*
 * Describes one entry with thirteen string values covering brand, commodity, arrival time,
 * package, refund, return, count and pricing data. Every property simply reads or writes its
 * private field.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderDetailGetOrderItemListRes
    {
	 		private string BrandName;

		private string CommdtyCode;

		private string CommdtyName;

		private string HopeArriveTime;

		private string IsFactorySend;

		private string OrderItemId;

		private string PackageNumber;

		private string RefundMoney;

		private string ReturnGoodsNum;

		private string SkuAmt;

		private string SkuNum;

		private string TaxRate;

		private string UnitPrice;

    		public string brandName{ get{return BrandName;} set{this.BrandName=value;}}
		
    		public string commdtyCode{ get{return CommdtyCode;} set{this.CommdtyCode=value;}}
		
    		public string commdtyName{ get{return CommdtyName;} set{this.CommdtyName=value;}}
		
    		public string hopeArriveTime{ get{return HopeArriveTime;} set{this.HopeArriveTime=value;}}
		
    		/// <summary>
    		/// isFactorySend is a string, not a bool, so callers must compare its text themselves.
    		/// Null means it was never set.
    		/// </summary>
    		public string isFactorySend{ get{return IsFactorySend;} set{this.IsFactorySend=value;}}
		
    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string packageNumber{ get{return PackageNumber;} set{this.PackageNumber=value;}}
		
    		public string refundMoney{ get{return RefundMoney;} set{this.RefundMoney=value;}}
		
    		public string returnGoodsNum{ get{return ReturnGoodsNum;} set{this.ReturnGoodsNum=value;}}
		
    		public string skuAmt{ get{return SkuAmt;} set{this.SkuAmt=value;}}
		
    		public string skuNum{ get{return SkuNum;} set{this.SkuNum=value;}}
		
    		public string taxRate{ get{return TaxRate;} set{this.TaxRate=value;}}
		
    		/// <summary>
    		/// refundMoney, skuAmt, unitPrice and taxRate are all text. Any arithmetic needs
    		/// explicit parsing first: multiplying unitPrice "10.00" by skuNum "3" gives 30.00 only
    		/// after both are converted.
    		/// </summary>
    		public string unitPrice{ get{return UnitPrice;} set{this.UnitPrice=value;}}
		
    }
}
