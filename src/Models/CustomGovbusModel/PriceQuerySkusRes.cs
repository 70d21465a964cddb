/*
 * Holds a skuId with six price-related strings: discountRate, nakedprice, price, snPrice, tax and
 * taxprice.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class PriceQuerySkusRes
    {
	 		/// <summary>
	 		/// No value is derived from another here. taxprice is stored as set, not computed from
	 		/// nakedprice and tax, so the two can disagree.
	 		/// </summary>
	 		private string DiscountRate;

		private string Nakedprice;

		private string Price;

		private string SkuId;

		private string SnPrice;

		private string Tax;

		private string Taxprice;

    		public string discountRate{ get{return DiscountRate;} set{this.DiscountRate=value;}}
		
    		public string nakedprice{ get{return Nakedprice;} set{this.Nakedprice=value;}}
		
    		public string price{ get{return Price;} set{this.Price=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    		public string snPrice{ get{return SnPrice;} set{this.SnPrice=value;}}
		
    		public string tax{ get{return Tax;} set{this.Tax=value;}}
		
    		public string taxprice{ get{return Taxprice;} set{this.Taxprice=value;}}
		
    }
}
