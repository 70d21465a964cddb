/*
 * Adds a list of CmmdtyshowcategoryGetRespListRes entries to the AZalroniaResponse base. respList
 * reads and writes the private field as is, with no copying or null substitution.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtyshowcategoryGetResponse.
	/// </summary>
	public class CmmdtyshowcategoryGetResponse : AZalroniaResponse
	{
		private List<CmmdtyshowcategoryGetRespListRes> RespList;


		/// <summary>
		/// JSON conversion of this list is handed to JNListConverter instead of the default list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtyshowcategoryGetRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
