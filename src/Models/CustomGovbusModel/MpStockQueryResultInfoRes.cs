/*
 * Pairs a skuId with a state string. state is stored as text, so its possible values are not
 * constrained here.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MpStockQueryResultInfoRes
    {
	 		private string SkuId;

		private string State;

    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    		public string state{ get{return State;} set{this.State=value;}}
		
    }
}
