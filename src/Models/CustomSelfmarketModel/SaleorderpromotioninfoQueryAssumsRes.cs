/*
 * Wraps a single string, bearer, stored and returned unchanged; instances are items of the assums
 * list.
 */
namespace teltero.Models.CustomSelfmarketModel{
	public class SaleorderpromotioninfoQueryAssumsRes{
		private string Bearer;
		public string bearer{
			get{ return this.Bearer;}
			set{this.Bearer = value;}
		}
	}
}
