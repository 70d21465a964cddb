/*
 * Holds a single CmmdtysearchbykeywordQueryRespBeanRes object on top of AZalroniaResponse.
 * respBean is a direct pass-through to a private field that is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtysearchbykeywordQueryResponse.
	/// </summary>
	public class CmmdtysearchbykeywordQueryResponse : AZalroniaResponse
	{
		private CmmdtysearchbykeywordQueryRespBeanRes RespBean;


		public CmmdtysearchbykeywordQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
