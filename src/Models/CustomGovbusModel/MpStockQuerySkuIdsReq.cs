/*
 * Wraps a single skuId string in its own object; it stays null until set.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MpStockQuerySkuIdsReq
    {
	 		private string SkuId;

    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
