/*
 * Holds one BtborderpayinfoQueryRespBeanRes object on the AZalroniaResponse base. respBean is a
 * direct pass-through, and the field is null until a value is assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderpayinfoQueryResponse.
	/// </summary>
	public class BtborderpayinfoQueryResponse : AZalroniaResponse
	{
		private BtborderpayinfoQueryRespBeanRes RespBean;


		public BtborderpayinfoQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
