/*
 * Holds itemorderNo, omsItemNo and skuId as strings. It matches OrdernumerQueryOrderItemListRes
 * field for field but is a separate type.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrdernumberGetOrderItemListRes
    {
	 		private string ItemorderNo;

		private string OmsItemNo;

		private string SkuId;

    		public string itemorderNo{ get{return ItemorderNo;} set{this.ItemorderNo=value;}}
		
    		public string omsItemNo{ get{return OmsItemNo;} set{this.OmsItemNo=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
