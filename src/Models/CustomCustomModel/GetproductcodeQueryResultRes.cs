/*
 * Holds the same four string values as GetproductcodeQueryResultDataRes, declared in a different
 * order. A field that is never set stays null, because there is no constructor or default value.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///获取产品编码
    /// </summary>
    public class GetproductcodeQueryResultRes
    {		
		///<summary>
		///申请编码
		///</summary>
		private string Applycode;
		public string applycode
		{ 
			get{ return Applycode;}
			set{ Applycode = value;}
		}
		///<summary>
		///供应商便民通行证
		///</summary>
		private string Suppliercmcode;
		/// <summary>
		/// Kept as a string like every other member here, so a code with leading zeros passes
		/// through without numeric conversion.
		/// </summary>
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
		///<summary>
		///产品编码
		///</summary>
		private string Productcode;
		public string productcode
		{ 
			get{ return Productcode;}
			set{ Productcode = value;}
		}
	}
}
