/*
 * Wraps one CmmdtysearchbycategoryQueryRespBeanRes object on the AZalroniaResponse base. respBean
 * stores and returns the reference with no checks, and the field starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtysearchbycategoryQueryResponse.
	/// </summary>
	public class CmmdtysearchbycategoryQueryResponse : AZalroniaResponse
	{
		private CmmdtysearchbycategoryQueryRespBeanRes RespBean;


		public CmmdtysearchbycategoryQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
