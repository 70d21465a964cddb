/*
 * Pairs a desc string with a list of ProdDetailGetParamRes entries. The list is null until
 * assigned.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdDetailGetProdParamsRes
    {
	 		private string Desc;

		private List<ProdDetailGetParamRes> Param;

    		public string desc{ get{return Desc;} set{this.Desc=value;}}
		
    	
								/// <summary>
								/// Json.NET reads and writes this list through JNListConverter.
								/// </summary>
								[Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
			    		public List<ProdDetailGetParamRes> param{ get{return Param;} set{this.Param=value;}}
				
    }
}
