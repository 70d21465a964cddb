/*
 * Pairs a line item code with its detail code as two independent strings, stored as assigned with
 * no check that either is set or that the two belong together.
 */
using teltero.Models;
namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// InvoiceorderQueryOrderItemIdRes Data Structure.
	/// </summary>
    public class InvoiceorderQueryOrderItemIdRes{
        		/// <summary>
		/// 行项目编码
		/// </summary>
        private string ItemId;
        public string itemId {
	        get {
	        	return ItemId; 
	        }
	        set {
	        	ItemId = value; 
	        }
        }
        		/// <summary>
		/// 行项目明细编码
		/// </summary>
        private string OrderItemId;
        public string orderItemId {
	        get {
	        	return OrderItemId; 
	        }
	        set {
	        	OrderItemId = value; 
	        }
        }
    }
}
