/*
 * Holds one errorInfo text and the skuId it belongs to, both as plain strings with pass-through
 * accessors.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MpStockQueryErrorListRes
    {
	 		private string ErrorInfo;

		private string SkuId;

    		public string errorInfo{ get{return ErrorInfo;} set{this.ErrorInfo=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
