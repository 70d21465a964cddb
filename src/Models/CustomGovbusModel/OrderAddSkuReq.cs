/*
 * Holds num, skuId and unitPrice as strings. Quantity and price are never parsed, so "2" and
 * "19.90" pass through unchanged.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderAddSkuReq
    {
	 		private string Num;

		private string SkuId;

		private string UnitPrice;

    		public string num{ get{return Num;} set{this.Num=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    		public string unitPrice{ get{return UnitPrice;} set{this.UnitPrice=value;}}
		
    }
}
