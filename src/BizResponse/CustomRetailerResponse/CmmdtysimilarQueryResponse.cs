/*
 * Adds a list of CmmdtysimilarQueryRespListRes entries to AZalroniaResponse. The property is a
 * plain pass-through, and the list is null until something sets it.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtysimilarQueryResponse.
	/// </summary>
	public class CmmdtysimilarQueryResponse : AZalroniaResponse
	{
		private List<CmmdtysimilarQueryRespListRes> RespList;


		/// <summary>
		/// This list is read and written through JNListConverter rather than the serializer's
		/// default.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtysimilarQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
