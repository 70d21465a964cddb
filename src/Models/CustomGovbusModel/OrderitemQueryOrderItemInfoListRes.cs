/*
 * Holds four strings for one entry: orderItemId, orderItemPrice, orderItemStatus and skuNum. The
 * price and count stay text, so comparing "9" with "10" as strings orders them wrongly unless they
 * are parsed first.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderitemQueryOrderItemInfoListRes
    {
	 		private string OrderItemId;

		private string OrderItemPrice;

		private string OrderItemStatus;

		private string SkuNum;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string orderItemPrice{ get{return OrderItemPrice;} set{this.OrderItemPrice=value;}}
		
    		public string orderItemStatus{ get{return OrderItemStatus;} set{this.OrderItemStatus=value;}}
		
    		public string skuNum{ get{return SkuNum;} set{this.SkuNum=value;}}
		
    }
}
