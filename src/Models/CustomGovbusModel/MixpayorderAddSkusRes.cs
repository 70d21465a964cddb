/*
 * Holds five string values per entry. Each value sits in a private field and is reached only
 * through its lower-case property, which is the name a default Json.NET contract would use.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MixpayorderAddSkusRes
    {
	 		private string ArriveData;

		private string Num;

		private string OrderItemId;

		private string PackageNumber;

		private string SkuId;

    		/// <summary>
    		/// Every accessor passes the value through unchanged. An unset property reads as null.
    		/// </summary>
    		public string arriveData{ get{return ArriveData;} set{this.ArriveData=value;}}
		
    		public string num{ get{return Num;} set{this.Num=value;}}
		
    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string packageNumber{ get{return PackageNumber;} set{this.PackageNumber=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
