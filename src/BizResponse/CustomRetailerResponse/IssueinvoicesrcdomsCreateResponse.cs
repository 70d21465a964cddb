/*
 * Adds a list of IssueinvoicesrcdomsCreateRespListRes entries to the AZalroniaResponse base. The
 * setter stores the given reference unchanged, so the list is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// IssueinvoicesrcdomsCreateResponse.
	/// </summary>
	public class IssueinvoicesrcdomsCreateResponse : AZalroniaResponse
	{
		private List<IssueinvoicesrcdomsCreateRespListRes> RespList;


		/// <summary>
		/// This list is converted to and from JSON by JNListConverter instead of the default
		/// collection handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<IssueinvoicesrcdomsCreateRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
