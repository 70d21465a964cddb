/*
 * Adds a list of CmmdtyinstallQueryRespListRes entries to AZalroniaResponse. The property is a
 * plain pass-through, so the list is null until something assigns it.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtyinstallQueryResponse.
	/// </summary>
	public class CmmdtyinstallQueryResponse : AZalroniaResponse
	{
		private List<CmmdtyinstallQueryRespListRes> RespList;


		/// <summary>
		/// Newtonsoft.Json hands this list to JNListConverter instead of using its default
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtyinstallQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
