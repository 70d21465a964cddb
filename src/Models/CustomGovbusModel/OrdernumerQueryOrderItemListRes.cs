/*
 * Holds itemorderNo, omsItemNo and skuId for one entry. Instances fill
 * OrdernumerQueryOrderNosRes.orderItemList through JNListConverter.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrdernumerQueryOrderItemListRes
    {
	 		private string ItemorderNo;

		private string OmsItemNo;

		private string SkuId;

    		public string itemorderNo{ get{return ItemorderNo;} set{this.ItemorderNo=value;}}
		
    		public string omsItemNo{ get{return OmsItemNo;} set{this.OmsItemNo=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
