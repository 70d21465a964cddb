/*
 * Adds a list of CmmdtypagesourcingQueryRespListRes entries to AZalroniaResponse. respList passes
 * straight through to the private field, with no defaulting or validation.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtypagesourcingQueryResponse.
	/// </summary>
	public class CmmdtypagesourcingQueryResponse : AZalroniaResponse
	{
		private List<CmmdtypagesourcingQueryRespListRes> RespList;


		/// <summary>
		/// Newtonsoft.Json uses JNListConverter for this list instead of its ordinary collection
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtypagesourcingQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
