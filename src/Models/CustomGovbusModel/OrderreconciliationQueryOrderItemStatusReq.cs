/*
 * Wraps a single itemStatus string; no allowed values are enforced here.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderreconciliationQueryOrderItemStatusReq
    {
	 		private string ItemStatus;

    		public string itemStatus{ get{return ItemStatus;} set{this.ItemStatus=value;}}
		
    }
}
