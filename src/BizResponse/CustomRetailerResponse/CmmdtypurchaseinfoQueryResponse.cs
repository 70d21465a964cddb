/*
 * Adds a list of CmmdtypurchaseinfoQueryRespListRes entries to AZalroniaResponse. respList is a
 * plain pass-through, and the list stays null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtypurchaseinfoQueryResponse.
	/// </summary>
	public class CmmdtypurchaseinfoQueryResponse : AZalroniaResponse
	{
		private List<CmmdtypurchaseinfoQueryRespListRes> RespList;


		/// <summary>
		/// Conversion of this list goes through JNListConverter instead of Newtonsoft.Json's
		/// default collection logic.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtypurchaseinfoQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
