/*
 * Adds a list of CmmdtybasedetaillistQueryRespListRes entries to AZalroniaResponse. The setter
 * keeps the given reference and performs no copy, check or null substitution.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtybasedetaillistQueryResponse.
	/// </summary>
	public class CmmdtybasedetaillistQueryResponse : AZalroniaResponse
	{
		private List<CmmdtybasedetaillistQueryRespListRes> RespList;


		/// <summary>
		/// This list is converted to and from JSON by JNListConverter, not by the default
		/// collection logic.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtybasedetaillistQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
