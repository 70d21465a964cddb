/*
 * Wraps a single CmmdtymaininfoGetRespBeanRes object on the AZalroniaResponse base. respBean gets
 * and sets the private field with nothing in between.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtymaininfoGetResponse.
	/// </summary>
	public class CmmdtymaininfoGetResponse : AZalroniaResponse
	{
		private CmmdtymaininfoGetRespBeanRes RespBean;


		public CmmdtymaininfoGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
