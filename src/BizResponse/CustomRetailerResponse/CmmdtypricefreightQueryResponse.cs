/*
 * Adds a list of CmmdtypricefreightQueryRespListRes entries to the AZalroniaResponse base. The
 * setter keeps the given reference, so changes to that list show through the getter.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtypricefreightQueryResponse.
	/// </summary>
	public class CmmdtypricefreightQueryResponse : AZalroniaResponse
	{
		private List<CmmdtypricefreightQueryRespListRes> RespList;


		/// <summary>
		/// JSON reading and writing of this list is delegated to JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtypricefreightQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
