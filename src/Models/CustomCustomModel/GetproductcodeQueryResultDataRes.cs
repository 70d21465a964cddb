/*
 * Holds one product-code query result as four strings, each a private field behind a public
 * lowercase property. Setters store values as given, null included, with no checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
    public class GetproductcodeQueryResultDataRes
    {		
		///<summary>
		///申请编码
		///</summary>
		private string Applycode;
		/// <summary>
		/// Because the backing fields are private, default Json.NET or XmlSerializer handling sees
		/// only these lowercase property names.
		/// </summary>
		public string applycode
		{ 
			get{ return Applycode;}
			set{ Applycode = value;}
		}
		///<summary>
		///产品编码
		///</summary>
		private string Productcode;
		public string productcode
		{ 
			get{ return Productcode;}
			set{ Productcode = value;}
		}
		///<summary>
		///供应商便民通行证
		///</summary>
		private string Suppliercmcode;
		public string suppliercmcode
		{ 
			get{ return Suppliercmcode;}
			set{ Suppliercmcode = value;}
		}
		///<summary>
		///供应商编码
		///</summary>
		private string Suppliercode;
		public string suppliercode
		{ 
			get{ return Suppliercode;}
			set{ Suppliercode = value;}
		}
	}
}
