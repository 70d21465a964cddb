/*
 * Adds a list of CmmdtybarcodeinfoGetRespBeanRes entries, held under the name respBean, to the
 * AZalroniaResponse base. The list is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtybarcodeinfoGetResponse.
	/// </summary>
	public class CmmdtybarcodeinfoGetResponse : AZalroniaResponse
	{
		private List<CmmdtybarcodeinfoGetRespBeanRes> RespBean;


		/// <summary>
		/// Newtonsoft.Json routes this list through JNListConverter instead of its own list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtybarcodeinfoGetRespBeanRes> respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
