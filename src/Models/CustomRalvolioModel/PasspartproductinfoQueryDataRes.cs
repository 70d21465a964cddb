/*
 * Holds one query result: a list of PasspartproductinfoQueryProductListRes entries plus spuId and
 * supplierCode strings, each exposed as a camelCase property over a private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
		using System.Collections.Generic;
		
    public class PasspartproductinfoQueryDataRes
	{
		
			private List<PasspartproductinfoQueryProductListRes> ProductList;
			
			/// <summary>
			/// Null until assigned, so check before iterating; the attribute sends this list
			/// through JNListConverter instead of default list handling.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public  List<PasspartproductinfoQueryProductListRes> productList{
				get{ return ProductList; }
				set{ this.ProductList = value; }
			}		
			
			private string SpuId;
			
			public  string spuId{
				get{ return SpuId; }
				set{ this.SpuId = value; }
			}		
			
			private string SupplierCode;
			
			public  string supplierCode{
				get{ return SupplierCode; }
				set{ this.SupplierCode = value; }
			}		
			}
}
