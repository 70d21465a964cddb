/*
 * Carries one item returned by a query: brand, category, product and item codes with their names,
 * an image URL, status fields and a list of child items. Every value sits in a private PascalCase
 * field reached only through a camelCase property, and those property names are the JSON keys.
 * Nothing is validated or given a default, so any value absent from the source stays null.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
		using System.Collections.Generic;
		
    public class QueryItem
	{
		
			private string BrandCode;
			
			public  string brandCode{
				get{ return BrandCode; }
				set{ this.BrandCode = value; }
			}		
			
			private string BrandName;
			
			public  string brandName{
				get{ return BrandName; }
				set{ this.BrandName = value; }
			}		
			
			private string CategoryCode;
			
			public  string categoryCode{
				get{ return CategoryCode; }
				set{ this.CategoryCode = value; }
			}		
			
			private string CategoryName;
			
			public  string categoryName{
				get{ return CategoryName; }
				set{ this.CategoryName = value; }
			}		
			
			private List<ItemQueryChildItemRes> ChildItem;
			
			/// <summary>
			/// Null, not an empty list, when the source omits it; JNListConverter handles its
			/// conversion.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public  List<ItemQueryChildItemRes> childItem{
				get{ return ChildItem; }
				set{ this.ChildItem = value; }
			}		
			
			private string CmTitle;
			
			public  string cmTitle{
				get{ return CmTitle; }
				set{ this.CmTitle = value; }
			}		
			
			/// <summary>
			/// Held as raw text; no date format is parsed or enforced here.
			/// </summary>
			private string EditTime;
			
			public  string editTime{
				get{ return EditTime; }
				set{ this.EditTime = value; }
			}		
			
			private string Img1Url;
			
			public  string img1Url{
				get{ return Img1Url; }
				set{ this.Img1Url = value; }
			}		
			
			private string ItemCode;
			
			public  string itemCode{
				get{ return ItemCode; }
				set{ this.ItemCode = value; }
			}		
			
			private string ProductCode;
			
			public  string productCode{
				get{ return ProductCode; }
				set{ this.ProductCode = value; }
			}		
			
			private string ProductName;
			
			public  string productName{
				get{ return ProductName; }
				set{ this.ProductName = value; }
			}		
			
			/// <summary>
			/// A string rather than a bool, so callers compare the text themselves.
			/// </summary>
			private string Published;
			
			public  string published{
				get{ return Published; }
				set{ this.Published = value; }
			}		
			
			private string Reason;
			
			public  string reason{
				get{ return Reason; }
				set{ this.Reason = value; }
			}		
			
			private string Status;
			
			public  string status{
				get{ return Status; }
				set{ this.Status = value; }
			}		
			}
}
