/*
 * Describes one entry with twelve string values: ids, prices, statuses, counts, and create and
 * update times. Each private field is reached only through its lower-case property, with no
 * conversion.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderitemdetailGetOrderItemDtoListRes
    {
	 		/// <summary>
	 		/// createTime and updateTime are text, so ordering them needs parsing unless both share
	 		/// one fixed, zero-padded format.
	 		/// </summary>
	 		private string CreateTime;

		/// <summary>
		/// expressPrice, orderItemPrice and unitPrice are strings, so a value such as "12.50" keeps
		/// its exact digits until a caller parses it.
		/// </summary>
		private string ExpressPrice;

		private string InvoiceStatus;

		private string OrderId;

		private string OrderItemId;

		private string OrderItemPrice;

		private string OrderStatus;

		private string PackageNumber;

		private string SkuId;

		private string SkuNum;

		private string UnitPrice;

		private string UpdateTime;

    		public string createTime{ get{return CreateTime;} set{this.CreateTime=value;}}
		
    		public string expressPrice{ get{return ExpressPrice;} set{this.ExpressPrice=value;}}
		
    		public string invoiceStatus{ get{return InvoiceStatus;} set{this.InvoiceStatus=value;}}
		
    		public string orderId{ get{return OrderId;} set{this.OrderId=value;}}
		
    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string orderItemPrice{ get{return OrderItemPrice;} set{this.OrderItemPrice=value;}}
		
    		public string orderStatus{ get{return OrderStatus;} set{this.OrderStatus=value;}}
		
    		public string packageNumber{ get{return PackageNumber;} set{this.PackageNumber=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    		public string skuNum{ get{return SkuNum;} set{this.SkuNum=value;}}
		
    		public string unitPrice{ get{return UnitPrice;} set{this.UnitPrice=value;}}
		
    		public string updateTime{ get{return UpdateTime;} set{this.UpdateTime=value;}}
		
    }
}
