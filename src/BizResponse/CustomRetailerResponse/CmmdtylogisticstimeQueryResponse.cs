/*
 * Adds a list of CmmdtylogisticstimeQueryRespListRes entries to the AZalroniaResponse base.
 * respList is a direct accessor over a private field that starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtylogisticstimeQueryResponse.
	/// </summary>
	public class CmmdtylogisticstimeQueryResponse : AZalroniaResponse
	{
		private List<CmmdtylogisticstimeQueryRespListRes> RespList;


		/// <summary>
		/// This list is read and written via JNListConverter rather than the serializer's default
		/// list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtylogisticstimeQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
