/*
 * Adds a list of CmmdtybasicinfoQueryRespListRes entries to the AZalroniaResponse base. respList
 * simply returns the private field, which is null before assignment.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtybasicinfoQueryResponse.
	/// </summary>
	public class CmmdtybasicinfoQueryResponse : AZalroniaResponse
	{
		private List<CmmdtybasicinfoQueryRespListRes> RespList;


		/// <summary>
		/// JSON reading and writing of this list is handed to JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtybasicinfoQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
