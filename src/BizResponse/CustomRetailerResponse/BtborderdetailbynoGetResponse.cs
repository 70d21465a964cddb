/*
 * Holds one BtborderdetailbynoGetRespBeanRes object on top of AZalroniaResponse. The respBean
 * accessor neither copies nor checks the value, and the field starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderdetailbynoGetResponse.
	/// </summary>
	public class BtborderdetailbynoGetResponse : AZalroniaResponse
	{
		private BtborderdetailbynoGetRespBeanRes RespBean;


		public BtborderdetailbynoGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
