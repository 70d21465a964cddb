/*
 * Declares BookBrandQuery, a data class pairing a brand name and brand code with a category code,
 * each a lowercase public property over a private field for JSON serialization.
 */
using System.Xml.Serialization; 
using teltero.Parsers; 
using Newtonsoft.Json;
 namespace teltero.Models.CustomItemModel 
{ 
public class BookBrandQuery
 {		/// 品牌名称
 		private string BrandName;		/// 品类ID
 		private string CategoryCode;		/// 品牌编码
 		private string BrandCode; 
		 
		public string brandName
		{
			 get { return  BrandName;}
			 set { this.BrandName = value;}
		}
		public string categoryCode
		{
			 get { return  CategoryCode;}
			 set { this.CategoryCode = value;}
		}
		public string brandCode
		{
			 get { return  BrandCode;}
			 set { this.BrandCode = value;}
		}
	}
	 }
