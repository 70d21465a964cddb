/*
 * Adds a list of CmmdtyfreightQueryRespListRes entries to the AZalroniaResponse base. The list is
 * kept by reference as assigned and is null until then.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtyfreightQueryResponse.
	/// </summary>
	public class CmmdtyfreightQueryResponse : AZalroniaResponse
	{
		private List<CmmdtyfreightQueryRespListRes> RespList;


		/// <summary>
		/// This list goes through JNListConverter for JSON conversion instead of the default list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtyfreightQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
