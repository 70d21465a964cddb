/*
 * Holds one CmmdtypoolQueryRespBeanRes object on the AZalroniaResponse base. respBean returns the
 * last assigned reference, or null if none was set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtypoolQueryResponse.
	/// </summary>
	public class CmmdtypoolQueryResponse : AZalroniaResponse
	{
		private CmmdtypoolQueryRespBeanRes RespBean;


		public CmmdtypoolQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
