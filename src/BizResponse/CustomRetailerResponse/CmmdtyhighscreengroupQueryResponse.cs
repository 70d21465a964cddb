/*
 * Adds a list of CmmdtyhighscreengroupQueryRespListRes entries to the AZalroniaResponse base.
 * respList reads and writes the private field directly, with no copying or null handling.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtyhighscreengroupQueryResponse.
	/// </summary>
	public class CmmdtyhighscreengroupQueryResponse : AZalroniaResponse
	{
		private List<CmmdtyhighscreengroupQueryRespListRes> RespList;


		/// <summary>
		/// JSON conversion of this list is delegated to JNListConverter rather than
		/// Newtonsoft.Json's ordinary collection logic.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtyhighscreengroupQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
