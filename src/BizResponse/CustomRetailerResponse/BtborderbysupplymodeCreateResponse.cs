/*
 * Wraps one BtborderbysupplymodeCreateRespBeanRes object on the AZalroniaResponse base. respBean
 * returns whatever was last assigned, and returns null if nothing has been set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderbysupplymodeCreateResponse.
	/// </summary>
	public class BtborderbysupplymodeCreateResponse : AZalroniaResponse
	{
		private BtborderbysupplymodeCreateRespBeanRes RespBean;


		public BtborderbysupplymodeCreateRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
