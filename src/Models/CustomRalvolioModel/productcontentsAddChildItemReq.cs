/*
 * Request payload for one child item: codes, quantities, prices and a supplier image URL. Each is
 * a string property over a private field, and the camelCase property names are used as JSON keys.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
    public class productcontentsAddChildItemReq
	{
		
			/// <summary>
			/// Like invQty, price and suggestedRetailPrice, this is held as a string, so no numeric
			/// format, sign or range is checked before sending.
			/// </summary>
			private string AlertQty;
			
			public  string alertQty{
				get{ return AlertQty; }
				set{ this.AlertQty = value; }
			}		
			
			private string InvQty;
			
			public  string invQty{
				get{ return InvQty; }
				set{ this.InvQty = value; }
			}		
			
			private string ItemCode;
			
			public  string itemCode{
				get{ return ItemCode; }
				set{ this.ItemCode = value; }
			}		
			
			private string Price;
			
			public  string price{
				get{ return Price; }
				set{ this.Price = value; }
			}		
			
			private string SuggestedRetailPrice;
			
			public  string suggestedRetailPrice{
				get{ return SuggestedRetailPrice; }
				set{ this.SuggestedRetailPrice = value; }
			}		
			
			private string ProductCode;
			
			public  string productCode{
				get{ return ProductCode; }
				set{ this.ProductCode = value; }
			}		
			
			private string SupplierImg1Url;
			
			public  string supplierImg1Url{
				get{ return SupplierImg1Url; }
				set{ this.SupplierImg1Url = value; }
			}		
			}
}
