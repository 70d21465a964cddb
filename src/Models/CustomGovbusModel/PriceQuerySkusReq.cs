/*
 * Wraps one skuId string, which stays null until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class PriceQuerySkusReq
    {
	 		private string SkuId;

    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
