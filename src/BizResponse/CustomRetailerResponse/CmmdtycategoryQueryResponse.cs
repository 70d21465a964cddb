/*
 * Wraps one CmmdtycategoryQueryRespBeanRes object on the AZalroniaResponse base. respBean passes
 * straight through to the private field, which is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtycategoryQueryResponse.
	/// </summary>
	public class CmmdtycategoryQueryResponse : AZalroniaResponse
	{
		private CmmdtycategoryQueryRespBeanRes RespBean;


		public CmmdtycategoryQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
