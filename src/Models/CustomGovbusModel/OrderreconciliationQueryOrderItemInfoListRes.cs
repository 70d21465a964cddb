/*
 * Describes one entry with thirteen string values: order and item ids, freight, tax, unit and item
 * prices, status, count, create and finish times, commodity code and name, and an extra text. The
 * accessors pass values through unchanged.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderreconciliationQueryOrderItemInfoListRes
    {
	 		/// <summary>
	 		/// freight and tax are strings, so summing them with orderItemPrice needs parsing
	 		/// first. For example, "5.00", "1.30" and "100.00" add to 106.30 only after conversion.
	 		/// </summary>
	 		private string Freight;

		private string OrderId;

		private string OrderItemId;

		private string OrderItemPrice;

		private string OrderItemStatus;

		private string SkuNum;

		private string Tax;

		private string UnitPrice;

		private string OrderCreateTime;

		private string OrderFinishTime;

		private string CommdtyCode;

		private string CommdtyName;

		private string Extra;

    		public string freight{ get{return Freight;} set{this.Freight=value;}}
		
    		public string orderId{ get{return OrderId;} set{this.OrderId=value;}}
		
    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string orderItemPrice{ get{return OrderItemPrice;} set{this.OrderItemPrice=value;}}
		
    		public string orderItemStatus{ get{return OrderItemStatus;} set{this.OrderItemStatus=value;}}
		
    		public string skuNum{ get{return SkuNum;} set{this.SkuNum=value;}}
		
    		public string tax{ get{return Tax;} set{this.Tax=value;}}
		
    		public string unitPrice{ get{return UnitPrice;} set{this.UnitPrice=value;}}
		
    		public string orderCreateTime{ get{return OrderCreateTime;} set{this.OrderCreateTime=value;}}
		
    		/// <summary>
    		/// An unset orderFinishTime reads as null, not as an empty string.
    		/// </summary>
    		public string orderFinishTime{ get{return OrderFinishTime;} set{this.OrderFinishTime=value;}}
		
    		public string commdtyCode{ get{return CommdtyCode;} set{this.CommdtyCode=value;}}
		
    		public string commdtyName{ get{return CommdtyName;} set{this.CommdtyName=value;}}
		
    		public string extra{ get{return Extra;} set{this.Extra=value;}}
		
    }
}
