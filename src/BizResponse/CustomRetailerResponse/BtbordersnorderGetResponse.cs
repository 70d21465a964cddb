/*
 * Wraps one BtbordersnorderGetRespBeanRes object on the AZalroniaResponse base. respBean passes
 * straight through to its private field, which starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtbordersnorderGetResponse.
	/// </summary>
	public class BtbordersnorderGetResponse : AZalroniaResponse
	{
		private BtbordersnorderGetRespBeanRes RespBean;


		public BtbordersnorderGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
