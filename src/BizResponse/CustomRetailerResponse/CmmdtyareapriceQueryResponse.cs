/*
 * Adds a list of CmmdtyareapriceQueryRespListRes entries to the AZalroniaResponse base. The
 * property is a plain pass-through to the private field, which starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtyareapriceQueryResponse.
	/// </summary>
	public class CmmdtyareapriceQueryResponse : AZalroniaResponse
	{
		private List<CmmdtyareapriceQueryRespListRes> RespList;


		/// <summary>
		/// Serialization of this list is delegated to JNListConverter rather than the default list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtyareapriceQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
